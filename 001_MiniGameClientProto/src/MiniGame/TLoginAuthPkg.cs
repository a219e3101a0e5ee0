/*
 * Packs a player identifier, a command id and a raw byte body into one Jce struct, under tags 0, 1
 * and 2 in that order for both WriteTo and ReadFrom.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TLoginAuthPkg : JceStruct
	{
		public TLoginAuthPkg()
		{
		}

		/// <summary>
		/// Null until assigned or read, because the constructor sets nothing; vecBody behaves the
		/// same.
		/// </summary>
		public MiniGameClientProto.TPlayerUID stUID
		{
			get;
			set;
		}
		private int _iCmdID;
		public int iCmdID
		{
			get { return _iCmdID; }
			set { _iCmdID = value; }
		}
		 
		public List<byte> vecBody
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iCmdID, 1);
			_os.Write(this.vecBody, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Struct and list reads come back cast to the property type, and the body stays opaque
			// bytes that this struct never interprets.
			this.stUID = (MiniGameClientProto.TPlayerUID)_is.Read(this.stUID, 0, true);
			this.iCmdID = _is.Read(this.iCmdID, 1, true);
			this.vecBody = (List<byte>)_is.Read(this.vecBody, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(stUID, "stUID");
			_ds.Display(iCmdID, "iCmdID");
			_ds.Display(vecBody, "vecBody");


		}

	}

}
