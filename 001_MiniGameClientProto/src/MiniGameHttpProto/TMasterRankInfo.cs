/*
 * Holds one rank entry as a Jce struct of ten fields on tags 0 to 9, two of which are nested
 * structs: TUid on tag 0 and BlueVipInfo on tag 7. Unlike the other structs nearby, every read
 * here is optional. Each field falls back to the value passed in when its tag is absent, which
 * makes the field initializers the effective defaults.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TMasterRankInfo : JceStruct
	{
		private string _sNickName = string.Empty;
		private long _lValue;
		private int _iRank;
		private string _sFaceUrl = string.Empty;
		/// <summary>
		/// These non-zero initializers matter. A fresh instance read from a stream lacking tags 5
		/// and 9 ends with cGaneder 1 and iSegID -1, not 0.
		/// </summary>
		private byte _cGaneder = 1;
		private long _uAvatarId;
		private int _iGameID;
		private int _iSegID = -1;

		/// <summary>
		/// stUid has no initializer, and neither does blueVipInfo, so both are null on a fresh
		/// instance unless they are set or present in the stream.
		/// </summary>
		public TUid stUid { get; set; }

		public string sNickName
		{
			get
			{
				return _sNickName;
			}
			set
			{
				_sNickName = value;
			}
		}

		public long lValue
		{
			get
			{
				return _lValue;
			}
			set
			{
				_lValue = value;
			}
		}

		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}

		public string sFaceUrl
		{
			get
			{
				return _sFaceUrl;
			}
			set
			{
				_sFaceUrl = value;
			}
		}

		public byte cGaneder
		{
			get
			{
				return _cGaneder;
			}
			set
			{
				_cGaneder = value;
			}
		}

		public long uAvatarId
		{
			get
			{
				return _uAvatarId;
			}
			set
			{
				_uAvatarId = value;
			}
		}

		public BlueVipInfo blueVipInfo { get; set; }

		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}

		public int iSegID
		{
			get
			{
				return _iSegID;
			}
			set
			{
				_iSegID = value;
			}
		}

		public TMasterRankInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// The JceStruct casts pick the nested-struct Write overload for tags 0 and 7.
			_os.Write((JceStruct)this.stUid, 0);
			_os.Write(this.sNickName, 1);
			_os.Write(this.lValue, 2);
			_os.Write(this.iRank, 3);
			_os.Write(this.sFaceUrl, 4);
			_os.Write(this.cGaneder, 5);
			_os.Write(this.uAvatarId, 6);
			_os.Write((JceStruct)this.blueVipInfo, 7);
			_os.Write(this.iGameID, 8);
			_os.Write(this.iSegID, 9);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUid = (TUid)_is.Read(this.stUid, 0, false);
			this.sNickName = _is.Read(this.sNickName, 1, false);
			this.lValue = _is.Read(this.lValue, 2, false);
			this.iRank = _is.Read(this.iRank, 3, false);
			this.sFaceUrl = _is.Read(this.sFaceUrl, 4, false);
			this.cGaneder = _is.Read(this.cGaneder, 5, false);
			this.uAvatarId = _is.Read(this.uAvatarId, 6, false);
			this.blueVipInfo = (BlueVipInfo)_is.Read(this.blueVipInfo, 7, false);
			this.iGameID = _is.Read(this.iGameID, 8, false);
			this.iSegID = _is.Read(this.iSegID, 9, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUid, "stUid");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.lValue, "lValue");
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.sFaceUrl, "sFaceUrl");
			_ds.Display(this.cGaneder, "cGaneder");
			_ds.Display(this.uAvatarId, "uAvatarId");
			_ds.Display(this.blueVipInfo, "blueVipInfo");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iSegID, "iSegID");
		}
	}
}
