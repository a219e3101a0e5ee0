namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TNotifyMsgPartyWelcome
	/// </summary>
	public sealed class TNotifyMsgPartyWelcome : JceStruct
	{

		/// <summary>
		/// Member: welcometype
		/// </summary>
		private int _welcometype = 0;


		/// <summary>
		/// This message has a single int field at tag 0.
		/// </summary>
		public TNotifyMsgPartyWelcome()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.welcometype, 0);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// The read fails if tag 0 is missing.
			this.welcometype = _is.Read(this.welcometype, 0, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.welcometype, "welcometype");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: welcometype
		/// </summary>
		public int welcometype
		{
			get
			{
				return _welcometype;
			}
			set
			{
				_welcometype = value;
			}
		}

		#endregion Get, Set method
	}
}
