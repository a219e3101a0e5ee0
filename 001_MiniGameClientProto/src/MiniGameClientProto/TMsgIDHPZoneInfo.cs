/*
 * Carries the current and previous THPZoneInfo plus an integer countdown, serialized under tags 0,
 * 1 and 2. All three are required on read, and Display prints them in the same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 下发HP版本信息
    /// </summary>
    public sealed class TMsgIDHPZoneInfo : JceStruct 
	{		
		/// <summary>
		/// The two zone-info properties start null and iRestTime starts at 0.
		/// </summary>
		public TMsgIDHPZoneInfo()
		{
		}

		/// <summary>
		/// 当前正在使用的HP版本
		/// </summary>
		public THPZoneInfo stHPZoneInfo { get; set; }

		/// <summary>
		/// 上一次使用的HP版本
		/// </summary>
		public THPZoneInfo stPreHPZoneInfo { get; set; }

		int _iRestTime = 0;
		/// <summary>
		/// 倒计时时间,当小于等于0时且依然没拉到当前使用的HP版本时,应切换成上一次HP版本,上一次HP版本信息为空时调用当前使用的拉取
		/// </summary>
		public int iRestTime
		{
			get
			{
				return this._iRestTime;
			}
			
			set
			{
				this._iRestTime = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.stHPZoneInfo, 0);
			_os.Write(this.stPreHPZoneInfo, 1);
			_os.Write(this.iRestTime, 2);
		}

		/// <summary>
		/// The current property values are passed in for the struct reads, and the results are cast
		/// back to THPZoneInfo. Because every tag is required, a message without the
		/// previous-version entry is a decode error rather than yielding a null property.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.stHPZoneInfo = (THPZoneInfo) _is.Read(this.stHPZoneInfo, 0, true);
			this.stPreHPZoneInfo = (THPZoneInfo) _is.Read(this.stPreHPZoneInfo, 1, true);
			this.iRestTime = _is.Read(this.iRestTime, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stHPZoneInfo, "stHPZoneInfo");
			_ds.Display(this.stPreHPZoneInfo, "stPreHPZoneInfo");
			_ds.Display(this.iRestTime, "iRestTime");
		}
	}
}
