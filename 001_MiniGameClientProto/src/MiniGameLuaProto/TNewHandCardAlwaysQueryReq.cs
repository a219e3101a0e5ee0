/*
 * Query request made of three required fields: uUin at tag 0, iGameID at tag 1 and sOpenID at tag
 * 2. It is encoded and decoded with Jce; the matching reply is TNewHandCardAlwaysQueryRsp.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardAlwaysQueryReq : JceStruct
    {
        private Int64 _uUin;
        private Int32 _iGameID;
        /// <summary>
        /// Starts empty rather than null, so a request that leaves it unset still writes a string
        /// at tag 2.
        /// </summary>
        private String _sOpenID = string.Empty;

        public Int64 uUin
        {
            get
            {
                return _uUin;
            }
            set
            {
                _uUin = value;
            }
        }

        public Int32 iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        public String sOpenID
        {
            get
            {
                return _sOpenID;
            }
            set
            {
                _sOpenID = value;
            }
        }

        /// <summary>
        /// The tags follow this write order, and ReadFrom must keep the same numbers.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenID, 2);
        }

        /// <summary>
        /// All three tags are required, so a missing field fails the decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenID = _is.Read(sOpenID, 2, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(sOpenID, "sOpenID");
        }
    }
}
