/*
 * Describes a large zone by its name, type and status, plus a mode-lock config, and maps these to
 * Jce tags 0 to 3. The first three are required on read and tag 3 is optional, so only the config
 * can be missing from a valid stream.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 大区信息
	/// </summary>
	public sealed class TBigZoneInfo : JceStruct
	{
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public string strZoneName { get { return _strZoneName; } set { _strZoneName = value; } }
		string _strZoneName = string.Empty;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public int iZoneType { get { return _iZoneType; } set { _iZoneType = value; } }
		int _iZoneType = 0;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public int iBigZoneStatus { get { return _iBigZoneStatus; } set { _iBigZoneStatus = value; } }
		int _iBigZoneStatus = 0;
	
		/// <summary>
		/// <para>大区模式直接配置信息</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public TModeLockConfig stModeLockConfig { get; set; }
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strZoneName, 0);
			_os.Write(this.iZoneType, 1);
			_os.Write(this.iBigZoneStatus, 2);
			// stModeLockConfig is an auto-property with no initializer, so it is null here unless
			// a caller or an earlier read set it.
			_os.Write(this.stModeLockConfig, 3);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.strZoneName = _is.Read(this.strZoneName, 0, true);
			this.iZoneType = _is.Read(this.iZoneType, 1, true);
			this.iBigZoneStatus = _is.Read(this.iBigZoneStatus, 2, true);
			// Tag 3 is read as optional and the result is cast to TModeLockConfig. The current
			// value is passed in, so on a fresh instance a missing tag leaves this null, and code
			// using it has to check for null.
			this.stModeLockConfig = (TModeLockConfig)_is.Read(this.stModeLockConfig, 3, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strZoneName, "strZoneName");
			_ds.Display(this.iZoneType, "iZoneType");
			_ds.Display(this.iBigZoneStatus, "iBigZoneStatus");
			_ds.Display(this.stModeLockConfig, "stModeLockConfig");
		}
		

	}
}
