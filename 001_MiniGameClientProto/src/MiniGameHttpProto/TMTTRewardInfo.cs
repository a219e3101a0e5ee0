/*
 * Holds one reward entry as a Jce struct of nine fields on tags 0 to 8, mixing int and long
 * amounts with three strings. Tags 0 to 6 are read as required and tags 7 and 8 as optional, so a
 * stream that ends at tag 6 still decodes. Instances of this struct make up the tag 8 list in
 * TMTTGameInfo, whose read of that list is itself optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TMTTRewardInfo : JceStruct
	{
		private int _iMTTTime;

		public int iMTTTime
		{
			get
			{
				return _iMTTTime;
			}
			set
			{
				_iMTTTime = value;
			}
		}

		/// <summary>
		/// The string fields start as string.Empty rather than null, so an unfilled instance still
		/// has a string to hand to WriteTo for tags 1, 3 and 5.
		/// </summary>
		private string _sMTTName = string.Empty;

		public string sMTTName
		{
			get
			{
				return _sMTTName;
			}
			set
			{
				_sMTTName = value;
			}
		}

		private int _iRank;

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

		private string _sRewardItemName = string.Empty;

		public string sRewardItemName
		{
			get
			{
				return _sRewardItemName;
			}
			set
			{
				_sRewardItemName = value;
			}
		}

		private int _iRewardItemCount;

		public int iRewardItemCount
		{
			get
			{
				return _iRewardItemCount;
			}
			set
			{
				_iRewardItemCount = value;
			}
		}

		private string _sRewardItemURL = string.Empty;

		public string sRewardItemURL
		{
			get
			{
				return _sRewardItemURL;
			}
			set
			{
				_sRewardItemURL = value;
			}
		}

		private int _iRewardValue;

		public int iRewardValue
		{
			get
			{
				return _iRewardValue;
			}
			set
			{
				_iRewardValue = value;
			}
		}

		/// <summary>
		/// lRewardItemCount and lRewardValue are long fields kept separate from the int fields
		/// iRewardItemCount and iRewardValue. Nothing here copies one into the other, so each pair
		/// is written and read under its own tags, 4 with 7 and 6 with 8.
		/// </summary>
		private long _lRewardItemCount;

		public long lRewardItemCount
		{
			get
			{
				return _lRewardItemCount;
			}
			set
			{
				_lRewardItemCount = value;
			}
		}

		private long _lRewardValue;

		public long lRewardValue
		{
			get
			{
				return _lRewardValue;
			}
			set
			{
				_lRewardValue = value;
			}
		}

		public TMTTRewardInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iMTTTime, 0);
			_os.Write(this.sMTTName, 1);
			_os.Write(this.iRank, 2);
			_os.Write(this.sRewardItemName, 3);
			_os.Write(this.iRewardItemCount, 4);
			_os.Write(this.sRewardItemURL, 5);
			_os.Write(this.iRewardValue, 6);
			_os.Write(this.lRewardItemCount, 7);
			_os.Write(this.lRewardValue, 8);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iMTTTime = _is.Read(this.iMTTTime, 0, true);
			this.sMTTName = _is.Read(this.sMTTName, 1, true);
			this.iRank = _is.Read(this.iRank, 2, true);
			this.sRewardItemName = _is.Read(this.sRewardItemName, 3, true);
			this.iRewardItemCount = _is.Read(this.iRewardItemCount, 4, true);
			this.sRewardItemURL = _is.Read(this.sRewardItemURL, 5, true);
			this.iRewardValue = _is.Read(this.iRewardValue, 6, true);
			// These two tags are optional. When they are missing, each keeps the value passed in,
			// which is 0 for both longs on a fresh instance, while tags 0 to 6 stay mandatory.
			this.lRewardItemCount = _is.Read(this.lRewardItemCount, 7, false);
			this.lRewardValue = _is.Read(this.lRewardValue, 8, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMTTTime, "iMTTTime");
			_ds.Display(this.sMTTName, "sMTTName");
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.sRewardItemName, "sRewardItemName");
			_ds.Display(this.iRewardItemCount, "iRewardItemCount");
			_ds.Display(this.sRewardItemURL, "sRewardItemURL");
			_ds.Display(this.iRewardValue, "iRewardValue");
			_ds.Display(this.lRewardItemCount, "lRewardItemCount");
			_ds.Display(this.lRewardValue, "lRewardValue");
		}
	}
}
