/*
 * Holds a user's blue membership status as four ints: a membership flag, a yearly flag, a level
 * and a super flag, under tags 0 to 3. WriteTo, ReadFrom and Display keep that order, and every
 * tag is read as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	/// <summary>
	/// 用户蓝钻信息
	///</summary>
    public sealed class BlueVipInfo : JceStruct
	{
		/// <summary>
		///是否是蓝钻(OR是年费蓝钻或豪华蓝钻)
		///</summary>
		private int _is_blue_vip = 0;
		/// <summary>
		///是否是蓝钻(OR是年费蓝钻或豪华蓝钻)
		///</summary>
		public int is_blue_vip
		{
			get
			{
				return _is_blue_vip;
			}
			set
			{
				_is_blue_vip = value;
			}
		}
		/// <summary>
		///是否是年费蓝钻(OR是豪华蓝钻
		///</summary>
		private int _is_blue_year_vip = 0;
		/// <summary>
		///是否是年费蓝钻(OR是豪华蓝钻
		///</summary>
		public int is_blue_year_vip
		{
			get
			{
				return _is_blue_year_vip;
			}
			set
			{
				_is_blue_year_vip = value;
			}
		}
		/// <summary>
		///等级，若不是蓝钻则为0
		///</summary>
		private int _blue_vip_level = 0;
		/// <summary>
		///等级，若不是蓝钻则为0
		///</summary>
		public int blue_vip_level
		{
			get
			{
				return _blue_vip_level;
			}
			set
			{
				_blue_vip_level = value;
			}
		}
		/// <summary>
		///是否豪华蓝钻 1 是 0 不是
		///</summary>
		private int _is_super_blue_vip = 0;
		/// <summary>
		///是否豪华蓝钻 1 是 0 不是
		///</summary>
		public int is_super_blue_vip
		{
			get
			{
				return _is_super_blue_vip;
			}
			set
			{
				_is_super_blue_vip = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			// The three is_ fields are ints rather than bools, so any integer value, not just 0 or
			// 1, round-trips unchanged.
			_os.Write(is_blue_vip, 0);
			_os.Write(is_blue_year_vip, 1);
			_os.Write(blue_vip_level, 2);
			_os.Write(is_super_blue_vip, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// A missing tag leaves the field at its current value. A fresh object decoded from an
			// empty payload therefore reads as 0 in every field, which matches the rule that the
			// level is 0 for a non-member.
			this.is_blue_vip = _is.Read(this.is_blue_vip, 0, false);
			this.is_blue_year_vip = _is.Read(this.is_blue_year_vip, 1, false);
			this.blue_vip_level = _is.Read(this.blue_vip_level, 2, false);
			this.is_super_blue_vip = _is.Read(this.is_super_blue_vip, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.is_blue_vip, "is_blue_vip");
			_ds.Display(this.is_blue_year_vip, "is_blue_year_vip");
			_ds.Display(this.blue_vip_level, "blue_vip_level");
			_ds.Display(this.is_super_blue_vip, "is_super_blue_vip");
		}
		#endregion
	}
}
