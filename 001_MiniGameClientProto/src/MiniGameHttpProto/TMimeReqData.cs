/*
 * Holds three ints, gameId, mimeId and version, as a Jce struct on tags 0 to 2. Every tag is
 * required when read, and Display dumps the fields in the same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TMimeReqData : JceStruct
	{
		private int _gameId;
		private int _mimeId;
		private int _version;

		public int gameId
		{
			get
			{
				return _gameId;
			}
			set
			{
				_gameId = value;
			}
		}

		public int mimeId
		{
			get
			{
				return _mimeId;
			}
			set
			{
				_mimeId = value;
			}
		}

		public int version
		{
			get
			{
				return _version;
			}
			set
			{
				_version = value;
			}
		}

		public TMimeReqData()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Tags 0 to 2 follow declaration order and must match ReadFrom one for one.
			_os.Write(this.gameId, 0);
			_os.Write(this.mimeId, 1);
			_os.Write(this.version, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.gameId = _is.Read(this.gameId, 0, true);
			this.mimeId = _is.Read(this.mimeId, 1, true);
			this.version = _is.Read(this.version, 2, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.gameId, "gameId");
			_ds.Display(this.mimeId, "mimeId");
			_ds.Display(this.version, "version");
		}
	}
}
