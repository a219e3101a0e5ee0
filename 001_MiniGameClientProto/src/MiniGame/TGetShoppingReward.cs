/*
 * Defines a request/reply pair for one JCE call. The request sends a single string under tag 0.
 * The reply returns a result code, a 64-bit count, a list of TDrawReward, a string with the same
 * name as the request's, and two date strings. Each type writes its fields by tag in WriteTo,
 * reads the same tags in ReadFrom and lists them by name in Display. Every read in both types
 * passes true, so a reply missing any of tags 0 to 5 is an error rather than a default.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetShoppingRewardReq : JceStruct
    {
        public TGetShoppingRewardReq()
        {
        }

        private string _sMD5 = string.Empty;
        public string sMD5
        {
            get { return _sMD5; }
            set { _sMD5 = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMD5, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMD5 = _is.Read(this.sMD5, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMD5, "sMD5");
        }
    }

    public sealed class TGetShoppingRewardRsp : JceStruct
    {
        public TGetShoppingRewardRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// This has no initializer, so it is null until it is assigned or read from tag 2.
        /// </summary>
        public List<TDrawReward> vecReward { get; set; }

        private long _uLotteryDrawCount = 0L;
        public long uLotteryDrawCount
        {
            get { return _uLotteryDrawCount; }
            set { _uLotteryDrawCount = value; }
        }

        private string _sMD5 = string.Empty;
        public string sMD5
        {
            get { return _sMD5; }
            set { _sMD5 = value; }
        }

        private string _strActivityBeginDate = string.Empty;
        public string strActivityBeginDate
        {
            get { return _strActivityBeginDate; }
            set { _strActivityBeginDate = value; }
        }

        private string _strActivityEndDate = string.Empty;
        public string strActivityEndDate
        {
            get { return _strActivityEndDate; }
            set { _strActivityEndDate = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            // WriteTo and ReadFrom go by tag number. The count therefore takes tag 1, ahead of the
            // list at tag 2, even though its property is declared after the list.
            _os.Write(this.uLotteryDrawCount, 1);
            _os.Write(this.vecReward, 2);
            _os.Write(this.sMD5, 3);
            _os.Write(this.strActivityBeginDate, 4);
            _os.Write(this.strActivityEndDate, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.uLotteryDrawCount = _is.Read(this.uLotteryDrawCount, 1, true);
            this.vecReward = (List<TDrawReward>)_is.Read<List<TDrawReward>>(this.vecReward, 2, true);
            this.sMD5 = _is.Read(this.sMD5, 3, true);
            this.strActivityBeginDate = _is.Read(this.strActivityBeginDate, 4, true);
            // Both date strings are required here, while TPlayDrawDetailRsp reads the same pair as
            // optional.
            this.strActivityEndDate = _is.Read(this.strActivityEndDate, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.uLotteryDrawCount, "uLotteryDrawCount");
            _ds.Display<TDrawReward>(this.vecReward, "vecReward");
            _ds.Display(this.sMD5, "sMD5");
            _ds.Display(this.strActivityBeginDate, "strActivityBeginDate");
            _ds.Display(this.strActivityEndDate, "strActivityEndDate");
        }
    }

}
