namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TMsgTransmitMsg
	/// </summary>
	public sealed class TMsgTransmitMsg : JceStruct
	{

		/// <summary>
		/// The payload is an opaque byte list at tag 0; its contents are decoded elsewhere.
		/// </summary>
		public TMsgTransmitMsg()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vMsgData, 0);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tag 0 is required, and the cast expects a list of bytes.
			this.vMsgData = (List<byte>)_is.Read(this.vMsgData, 0, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vMsgData, "vMsgData");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: vMsgData
		/// </summary>
		public List<byte> vMsgData { get; set; }

		#endregion Get, Set method
	}
}
