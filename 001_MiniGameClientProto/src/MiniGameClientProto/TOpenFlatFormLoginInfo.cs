namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TOpenFlatFormLoginInfo
	/// </summary>
	public sealed class TOpenFlatFormLoginInfo : JceStruct
	{

		/// <summary>
		/// Member: sOpenID
		/// </summary>
		private string _sOpenID = "";

		/// <summary>
		/// Member: sAccessToken
		/// </summary>
		private string _sAccessToken = "";

		/// <summary>
		/// Member: sAppId
		/// </summary>
		private string _sAppId = "";


		/// <summary>
		/// vServiceTicket starts null; the three strings start empty.
		/// </summary>
		public TOpenFlatFormLoginInfo()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// The access token and ticket are written as plain fields with no transformation here.
			_os.Write(this.sOpenID, 0);
			_os.Write(this.sAccessToken, 1);
			_os.Write(this.vServiceTicket, 2);
			_os.Write(this.sAppId, 3);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// All four tags are required, so a login message lacking any of them fails to decode.
			this.sOpenID = _is.Read(this.sOpenID, 0, true);
			this.sAccessToken = _is.Read(this.sAccessToken, 1, true);
			this.vServiceTicket = (List<byte>)_is.Read(this.vServiceTicket, 2, true);
			this.sAppId = _is.Read(this.sAppId, 3, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Display prints sAccessToken and vServiceTicket in full, so its output carries the
			// credential values.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sOpenID, "sOpenID");
			_ds.Display(this.sAccessToken, "sAccessToken");
			_ds.Display(this.vServiceTicket, "vServiceTicket");
			_ds.Display(this.sAppId, "sAppId");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: sOpenID
		/// </summary>
		public string sOpenID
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
		/// Get method: sAccessToken
		/// </summary>
		public string sAccessToken
		{
			get
			{
				return _sAccessToken;
			}
			set
			{
				_sAccessToken = value;
			}
		}
		/// <summary>
		/// Get method: vServiceTicket
		/// </summary>
		public List<byte> vServiceTicket { get; set; }
		/// <summary>
		/// Get method: sAppId
		/// </summary>
		public string sAppId
		{
			get
			{
				return _sAppId;
			}
			set
			{
				_sAppId = value;
			}
		}

		#endregion Get, Set method
	}
}
