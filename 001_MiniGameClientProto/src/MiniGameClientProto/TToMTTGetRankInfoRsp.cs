/*
 * Holds a long lEntryId, a list of TMTTPlayerRankInfo structs, a short nTotalPageSize and an int
 * iTotalPlayerNum, under tags 0 to 3. Tags 0 to 2 are required when reading. Tag 3 is optional, so
 * a response without it leaves iTotalPlayerNum at its prior value, which is 0 on a new instance.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TToMTTGetRankInfoRsp : JceStruct
	{
		public TToMTTGetRankInfoRsp()
		{
		}

		public long lEntryId
		{
			get
			{
				return this._lEntryId;
			}
			set
			{
				this._lEntryId = value;
			}
		}

		/// <summary>
		/// This property has no initializer, so it is null on a new instance until it is assigned
		/// or read from tag 1.
		/// </summary>
		public List<TMTTPlayerRankInfo> vecPlayerRankInfo { get; set; }

		public short nTotalPageSize
		{
			get
			{
				return this._nTotalPageSize;
			}
			set
			{
				this._nTotalPageSize = value;
			}
		}

		public int iTotalPlayerNum
		{
			get
			{
				return this._iTotalPlayerNum;
			}
			set
			{
				this._iTotalPlayerNum = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lEntryId, 0);
			_os.Write(this.vecPlayerRankInfo, 1);
			_os.Write(this.nTotalPageSize, 2);
			_os.Write(this.iTotalPlayerNum, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lEntryId = _is.Read(this.lEntryId, 0, true);
			// The list read returns an untyped result that is cast back to
			// List<TMTTPlayerRankInfo>. Tag 1 is required, so the list must be present in the
			// stream.
			this.vecPlayerRankInfo = (List<TMTTPlayerRankInfo>)_is.Read(this.vecPlayerRankInfo, 1, true);
			this.nTotalPageSize = _is.Read(this.nTotalPageSize, 2, true);
			this.iTotalPlayerNum = _is.Read(this.iTotalPlayerNum, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lEntryId, "lEntryId");
			_ds.Display<TMTTPlayerRankInfo>(this.vecPlayerRankInfo, "vecPlayerRankInfo");
			_ds.Display(this.nTotalPageSize, "nTotalPageSize");
			_ds.Display(this.iTotalPlayerNum, "iTotalPlayerNum");
		}

		private long _lEntryId;

		private short _nTotalPageSize;

		private int _iTotalPlayerNum;
	}
}
