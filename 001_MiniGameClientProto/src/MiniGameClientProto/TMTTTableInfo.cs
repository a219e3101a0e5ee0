/*
 * Pairs a short table number with a list of TMTTPlayerInfo entries, encodes both as required Jce
 * tags 0 and 1, and prints them with Display.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMTTTableInfo : JceStruct
	{
		public TMTTTableInfo ()
		{
		}

		private short _nTableID;

		public short nTableID
		{
			get { return _nTableID;}
			set { _nTableID = value;}
		}

		/// <summary>
		/// This is not initialized here. ReadFrom replaces it with the decoded list at tag 1, which
		/// must be present.
		/// </summary>
		public List<TMTTPlayerInfo> vecPlayerList { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._nTableID, 0);
			_os.Write((object)this.vecPlayerList, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this._nTableID = (short) _is.Read(this._nTableID, 0, true);
			this.vecPlayerList = (List<TMTTPlayerInfo>) _is.Read<List<TMTTPlayerInfo>>(this.vecPlayerList, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._nTableID, "nTableID");
			_ds.Display<TMTTPlayerInfo>(this.vecPlayerList, "vecPlayerList");
		}
	}
}
