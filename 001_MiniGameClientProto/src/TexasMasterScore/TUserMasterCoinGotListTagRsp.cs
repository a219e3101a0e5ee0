/*
 * Reply to the paged master-coin request: a result code, the total page count, the current page
 * number and the list of TUserMasterGotInfo records for that page, at tags 0–3 in order. All four
 * tags are required on read.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TUserMasterCoinGotListTagRsp : JceStruct
    {
        private int _iResult;
        private int _iTotalPage;
        private int _iCurrentPage;

        public TUserMasterCoinGotListTagRsp()
        {
        }

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }
        public int iTotalPage
        {
            get
            {
                return _iTotalPage;
            }
            set
            {
                _iTotalPage = value;
            }
        }
        public int iCurrentPage
        {
            get
            {
                return _iCurrentPage;
            }
            set
            {
                _iCurrentPage = value;
            }
        }
        /// <summary>
        /// An auto-property with no initializer, so it is null until ReadFrom or a caller assigns
        /// it.
        /// </summary>
        public List<TUserMasterGotInfo> vecUserMasterGotInfo
        {
            get;set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iTotalPage, 1);
            _os.Write(iCurrentPage, 2);
            _os.Write((object)vecUserMasterGotInfo, 3);
        }

        /// <summary>
        /// All tags are required. The list read casts the returned object to
        /// List&lt;TUserMasterGotInfo&gt;, so the element type must match exactly.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            iTotalPage = _is.Read(iTotalPage, 1, true);
            iCurrentPage = _is.Read(iCurrentPage, 2, true);
            vecUserMasterGotInfo = (List<TUserMasterGotInfo>)_is.Read(vecUserMasterGotInfo, 3, true);
        }

        /// <summary>
        /// The list goes through the generic Display&lt;T&gt; overload, which takes the element
        /// type TUserMasterGotInfo.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iResult, "iResult");
            _ds.Display(_iTotalPage, "iTotalPage");
            _ds.Display(_iCurrentPage, "iCurrentPage");
            _ds.Display<TUserMasterGotInfo>(vecUserMasterGotInfo, "vecUserMasterGotInfo");
        }
    }
}
