/*
 * Request and response messages for a mini-game service, serialized through the Jce stream
 * classes. Each class writes its fields under fixed numeric tags in WriteTo and reads them back
 * from the same tags in ReadFrom. Display prints each field by name for debugging. The two
 * requests carry only an area id, while the button response also returns a result code, a button
 * id and rank details grouped under integer keys.
 */
namespace MiniGame
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
	
	public sealed class TGetLuaButtonReq : JceStruct
	{
		private int _iAreaId;
		public TGetLuaButtonReq()
		{
		}
		
		public int iAreaId
		{
			get
			{
				return this._iAreaId;
			}
			set
			{
				this._iAreaId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			// Tag 0 here must match the tag read in ReadFrom, or the value will not round-trip.
			_os.Write(this.iAreaId, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// The current field value is passed as the default, and false marks tag 0 as optional.
			this.iAreaId = _is.Read(this._iAreaId, 0, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iAreaId, "iAreaId");
		}
	}
	
	public sealed class TGetLuaButtonRsp : JceStruct
	{
		private int _iRet;
		private int _iButtonId;
		public TGetLuaButtonRsp()
		{
		}
		
		public int iRet
		{
			get
			{
				return this._iRet;
			}
			set
			{
				this._iRet = value;
			}
		}
		
		public Dictionary<int, List<TRankDetailDescInfo>> mapRankInfo
		{
			get;
			set;
		}
		
		public int iButtonId
		{
			get
			{
				return this._iButtonId;
			}
			set
			{
				this._iButtonId = value;
			}
		}
		
		/// <summary>
		/// Fields are written under tags 0, 1 and 2; ReadFrom pairs values by these tags.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			_os.Write((System.Collections.IDictionary)this.mapRankInfo, 1);
			_os.Write(this.iButtonId, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this._iRet, 0, false);
			// The existing map is passed in as the default, and the returned object is cast back
			// to the typed dictionary.
			this.mapRankInfo = (Dictionary<int, List<TRankDetailDescInfo>>) _is.Read<Dictionary<int, List<TRankDetailDescInfo>>>(this.mapRankInfo, 1, false);
			this.iButtonId = _is.Read(this._iButtonId, 2, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display<int, List<TRankDetailDescInfo>>(this.mapRankInfo, "mapRankInfo");
			_ds.Display(this.iButtonId, "iButtonId");
		}
	}
	
	public sealed class TGetPlayRewardReq : JceStruct
	{
		private int _iAreaId;
		public TGetPlayRewardReq()
		{
		}
		
		public int iAreaId
		{
			get
			{
				return this._iAreaId;
			}
			set
			{
				this._iAreaId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iAreaId, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			// Here true marks tag 0 as required, while TGetLuaButtonReq reads the same tag as
			// optional.
			this.iAreaId = _is.Read(this._iAreaId, 0, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iAreaId, "iAreaId");
		}
	}
}
