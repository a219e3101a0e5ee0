/*
 * Describes a client device in fourteen Jce-tagged fields covering its system, screen, network,
 * location and device strings, and converts them to and from the Jce binary form. WriteTo emits
 * tags 0 to 13 in order, and ReadFrom reads the same tags back. Every tag is optional, so
 * partially filled input still decodes. Display prints each field with its name. Keeping each tag
 * number identical in WriteTo and ReadFrom is what lets a value survive the round trip.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMobilePhoneInfo : JceStruct
	{
		public TMobilePhoneInfo ()
		{
		}

		private int _iOSType;

		public int iOSType
		{
			get { return _iOSType;}
			set { _iOSType = value;}
		}

		private string _sOSVersion = string.Empty;

		public string sOSVersion
		{
			get { return _sOSVersion;}
			set { _sOSVersion = value;}
		}

		private string _sPhoneModel = string.Empty;

		public string sPhoneModel
		{
			get { return _sPhoneModel;}
			set { _sPhoneModel = value;}
		}

		private string _sTeleComOper = string.Empty;

		public string sTeleComOper
		{
			get { return _sTeleComOper;}
			set { _sTeleComOper = value;}
		}

		private int _iNetworkType;

		public int iNetworkType
		{
			get { return _iNetworkType;}
			set { _iNetworkType = value;}
		}

		/// <summary>
		/// The name keeps the spelling iScreenHight, and Display uses the same literal label.
		/// Renaming the property alone would leave the output label unchanged.
		/// </summary>
		private int _iScreenHight;

		public int iScreenHight
		{
			get { return _iScreenHight;}
			set { _iScreenHight = value;}
		}

		private int _iScreenWidth;

		public int iScreenWidth
		{
			get { return _iScreenWidth;}
			set { _iScreenWidth = value;}
		}

		private int _iScreenDensity;

		public int iScreenDensity
		{
			get { return _iScreenDensity;}
			set { _iScreenDensity = value;}
		}

		private string _sChannel1 = string.Empty;

		public string sChannel1
		{
			get { return _sChannel1;}
			set { _sChannel1 = value;}
		}

		private string _sChannel2 = string.Empty;

		public string sChannel2
		{
			get { return _sChannel2;}
			set { _sChannel2 = value;}
		}

		/// <summary>
		/// Longitude and latitude travel as doubles at tags 10 and 11. They use the stream's double
		/// overloads, with no cast on read.
		/// </summary>
		private double _dLongitude;

		public double dLongitude
		{
			get { return _dLongitude;}
			set { _dLongitude = value;}
		}

		private double _dLatitude;

		public double dLatitude
		{
			get { return _dLatitude;}
			set { _dLatitude = value;}
		}

		private string _QIMEI = string.Empty;

		public string QIMEI
		{
			get { return _QIMEI;}
			set { _QIMEI = value;}
		}

		private string _sMacAddr = string.Empty;

		public string sMacAddr
		{
			get { return _sMacAddr;}
			set { _sMacAddr = value;}
		}

		/// <summary>
		/// Each string field starts as string.Empty, so a field that was never set still has a
		/// value to write.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._iOSType, 0);
			_os.Write(this._sOSVersion, 1);
			_os.Write(this._sPhoneModel, 2);
			_os.Write(this._sTeleComOper, 3);
			_os.Write(this._iNetworkType, 4);
			_os.Write(this._iScreenHight, 5);
			_os.Write(this._iScreenWidth, 6);
			_os.Write(this._iScreenDensity, 7);
			_os.Write(this._sChannel1, 8);
			_os.Write(this._sChannel2, 9);
			_os.Write(this._dLongitude, 10);
			_os.Write(this._dLatitude, 11);
			_os.Write(this._QIMEI, 12);
			_os.Write(this._sMacAddr, 13);
		}

		/// <summary>
		/// No tag is required. An empty record yields 0 for the ints, 0.0 for both coordinates and
		/// empty strings, because each string's initial string.Empty is what gets passed as the
		/// fallback.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this._iOSType = (int) _is.Read(this._iOSType, 0, false);
			this._sOSVersion = _is.Read(this._sOSVersion, 1, false);
			this._sPhoneModel = _is.Read(this._sPhoneModel, 2, false);
			this._sTeleComOper = _is.Read(this._sTeleComOper, 3, false);
			this._iNetworkType = (int) _is.Read(this._iNetworkType, 4, false);
			this._iScreenHight = (int) _is.Read(this._iScreenHight, 5, false);
			this._iScreenWidth = (int) _is.Read(this._iScreenWidth, 6, false);
			this._iScreenDensity = (int) _is.Read(this._iScreenDensity, 7, false);
			this._sChannel1 = _is.Read(this._sChannel1, 8, false);
			this._sChannel2 = _is.Read(this._sChannel2, 9, false);
			this._dLongitude = _is.Read(this._dLongitude, 10, false);
			this._dLatitude = _is.Read(this._dLatitude, 11, false);
			this._QIMEI = _is.Read(this._QIMEI, 12, false);
			this._sMacAddr = _is.Read(this._sMacAddr, 13, false);
		}

		/// <summary>
		/// Output follows tag order 0 to 13, and each label matches its property name.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iOSType, "iOSType");
			_ds.Display(this._sOSVersion, "sOSVersion");
			_ds.Display(this._sPhoneModel, "sPhoneModel");
			_ds.Display(this._sTeleComOper, "sTeleComOper");
			_ds.Display(this._iNetworkType, "iNetworkType");
			_ds.Display(this._iScreenHight, "iScreenHight");
			_ds.Display(this._iScreenWidth, "iScreenWidth");
			_ds.Display(this._iScreenDensity, "iScreenDensity");
			_ds.Display(this._sChannel1, "sChannel1");
			_ds.Display(this._sChannel2, "sChannel2");
			_ds.Display(this._dLongitude, "dLongitude");
			_ds.Display(this._dLatitude, "dLatitude");
			_ds.Display(this._QIMEI, "QIMEI");
			_ds.Display(this._sMacAddr, "sMacAddr");
		}
	}
}
