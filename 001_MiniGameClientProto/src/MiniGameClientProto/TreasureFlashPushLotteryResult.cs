/*
 * Carries a pushed lottery result for the hundred-player mode: a config id, a unique id, a lottery
 * time and a list of awards, under tags 0 to 3. WriteTo, ReadFrom and Display visit the fields in
 * the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 百人大战 闪电付牌推送
	///</summary>
    public sealed class TreasureFlashPushLotteryResult : JceStruct
	{
		private int _config_id = 0;
		public int config_id
		{
			get
			{
				return _config_id;
			}
			set
			{
				_config_id = value;
			}
		}
		private long _uniqueid = 0L;
		public long uniqueid
		{
			get
			{
				return _uniqueid;
			}
			set
			{
				_uniqueid = value;
			}
		}
		private int _lottery_time = 0;
		public int lottery_time
		{
			get
			{
				return _lottery_time;
			}
			set
			{
				_lottery_time = value;
			}
		}
		public List<LotteryAward> award_list { get; set; }
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(config_id, 0);
			_os.Write(uniqueid, 1);
			_os.Write(lottery_time, 2);
			_os.Write((object)award_list, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag here is read as optional. A push without tag 3 leaves award_list at its
			// current value, which is null on a fresh object because the auto-property has no
			// initialiser.
			this.config_id = _is.Read(this.config_id, 0, false);
			this.uniqueid = _is.Read(this.uniqueid, 1, false);
			this.lottery_time = _is.Read(this.lottery_time, 2, false);
			this.award_list = (List<LotteryAward>)_is.Read(this.award_list, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.config_id, "config_id");
			_ds.Display(this.uniqueid, "uniqueid");
			_ds.Display(this.lottery_time, "lottery_time");
			_ds.Display(this.award_list, "award_list");
		}
		#endregion
	}
}
