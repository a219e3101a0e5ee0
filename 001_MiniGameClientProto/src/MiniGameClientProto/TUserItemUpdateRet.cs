/*
 * Describes one item change as a JCE struct. A long uGoodsID and an int iGoodsType sit under
 * required tags 0 and 1, followed by sGoodsName and sNoticeTips under optional tags 2 and 3.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TUserItemUpdateRet : JceStruct
	{
		public TUserItemUpdateRet()
		{
		}

		public long uGoodsID
		{
			get
			{
				return this._uGoodsID;
			}
			set
			{
				this._uGoodsID = value;
			}
		}

		public int iGoodsType
		{
			get
			{
				return this._iGoodsType;
			}
			set
			{
				this._iGoodsType = value;
			}
		}

		public string sGoodsName
		{
			get
			{
				return this._sGoodsName;
			}
			set
			{
				this._sGoodsName = value;
			}
		}

		public string sNoticeTips
		{
			get
			{
				return this._sNoticeTips;
			}
			set
			{
				this._sNoticeTips = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.uGoodsID, 0);
			_os.Write(this.iGoodsType, 1);
			_os.Write(this.sGoodsName, 2);
			_os.Write(this.sNoticeTips, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.uGoodsID = _is.Read(this.uGoodsID, 0, true);
			this.iGoodsType = _is.Read(this.iGoodsType, 1, true);
			// Tags 2 and 3 are optional. A stream carrying only tags 0 and 1 still decodes and
			// leaves both strings at their prior values, which are string.Empty on a new instance.
			this.sGoodsName = _is.Read(this.sGoodsName, 2, false);
			this.sNoticeTips = _is.Read(this.sNoticeTips, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uGoodsID, "uGoodsID");
			_ds.Display(this.iGoodsType, "iGoodsType");
			_ds.Display(this.sGoodsName, "sGoodsName");
			_ds.Display(this.sNoticeTips, "sNoticeTips");
		}

		/// <summary>
		/// uGoodsID is stored and sent as a signed 64-bit long, and no range is checked.
		/// </summary>
		private long _uGoodsID;

		private int _iGoodsType;

		private string _sGoodsName = string.Empty;

		private string _sNoticeTips = string.Empty;
	}
}
