/*
 * Defines a request and response pair serialized by tag: the request sends a required area id, and
 * the response returns a result code with an int-to-int dictionary under tag 1.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;


    public sealed class TGetFuncMarkReq : JceStruct
    {
        public TGetFuncMarkReq()
        {
        }

        int _iAreaId = 0;
        public int iAreaId
        {
            get { return _iAreaId; }
            set { _iAreaId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required, so a request without it is rejected rather than defaulting to 0.
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
        }
    }
	
	
    public sealed class TGetFuncMarkRsp : JceStruct
    {
        public TGetFuncMarkRsp()
        {
        }

        int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// A map from int keys to int values, null until read or assigned; Dictionary keys are
        /// unique, so each key maps to at most one value.
        /// </summary>
        Dictionary<int, int> _mapMark = null;
        public Dictionary<int, int> mapMark
        {
            get { return _mapMark; }
            set { _mapMark = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.mapMark, 1);
        }

        /// <summary>
        /// Both tags are required; the map comes back as object and is cast to Dictionary&lt;int,
        /// int&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.mapMark = (Dictionary<int, int>)_is.Read(this.mapMark, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.mapMark, "mapMark");
        }
    }
}
