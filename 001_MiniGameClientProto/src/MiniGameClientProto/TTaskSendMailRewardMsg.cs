/*
 * Holds a long lUin, an int iGameId and two text fields, sTaskDesc and sRewardDesc, as a JCE
 * struct under tags 0 to 3. All four tags are required when reading, so the reader treats a stream
 * missing any one of them as an error rather than falling back to a default.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TTaskSendMailRewardMsg : JceStruct
	{
		public TTaskSendMailRewardMsg()
		{
		}

		public long lUin
		{
			get
			{
				return this._lUin;
			}
			set
			{
				this._lUin = value;
			}
		}

		public int iGameId
		{
			get
			{
				return this._iGameId;
			}
			set
			{
				this._iGameId = value;
			}
		}

		public string sTaskDesc
		{
			get
			{
				return this._sTaskDesc;
			}
			set
			{
				this._sTaskDesc = value;
			}
		}

		public string sRewardDesc
		{
			get
			{
				return this._sRewardDesc;
			}
			set
			{
				this._sRewardDesc = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUin, 0);
			_os.Write(this.iGameId, 1);
			_os.Write(this.sTaskDesc, 2);
			_os.Write(this.sRewardDesc, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(this.lUin, 0, true);
			this.iGameId = _is.Read(this.iGameId, 1, true);
			this.sTaskDesc = _is.Read(this.sTaskDesc, 2, true);
			this.sRewardDesc = _is.Read(this.sRewardDesc, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.iGameId, "iGameId");
			_ds.Display(this.sTaskDesc, "sTaskDesc");
			_ds.Display(this.sRewardDesc, "sRewardDesc");
		}

		private long _lUin;

		private int _iGameId;

		/// <summary>
		/// Both strings start as string.Empty rather than null, so a message built without setting
		/// them writes empty text under tags 2 and 3.
		/// </summary>
		private string _sTaskDesc = string.Empty;

		private string _sRewardDesc = string.Empty;
	}
}
