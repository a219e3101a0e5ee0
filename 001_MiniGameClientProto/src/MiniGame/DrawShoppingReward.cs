/*
 * Defines a request and response pair serialized by tag: the request sends one required string,
 * and the response returns a result code, a count and a list of TShoppingRewardInfo entries, all
 * required when read.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;


    public sealed class TDrawShoppingRewardReq : JceStruct
    {
        public TDrawShoppingRewardReq()
        {
        }

        /// <summary>
        /// Nothing here computes or checks this value; it goes on the wire exactly as assigned.
        /// </summary>
        string _sMD5 = string.Empty;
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
	
	
	
    public sealed class TDrawShoppingRewardRsp : JceStruct
    {
        public TDrawShoppingRewardRsp()
        {
        }

        int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        List<TShoppingRewardInfo> _vecReward = null;
        public List<TShoppingRewardInfo> vecReward
        {
            get { return _vecReward; }
            set { _vecReward = value; }
        }
		
        /// <summary>
        /// Held as a signed int.
        /// </summary>
        int _uLotteryDrawCount = 0;
        public int uLotteryDrawCount
        {
            get { return _uLotteryDrawCount; }
            set { _uLotteryDrawCount = value; }
        }

        /// <summary>
        /// uLotteryDrawCount is declared after vecReward but written as tag 1, ahead of the list at
        /// tag 2, and ReadFrom follows the same tag order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.uLotteryDrawCount, 1);
            _os.Write(this.vecReward, 2);
        }

        /// <summary>
        /// All three tags are required; the list is cast back because the generic Read returns
        /// object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.uLotteryDrawCount = _is.Read(this.uLotteryDrawCount, 1, true);
            this.vecReward = (List<TShoppingRewardInfo>)_is.Read(this.vecReward, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.uLotteryDrawCount, "uLotteryDrawCount");
            _ds.Display(this.vecReward, "vecReward");
        }
    }

}
