/*
 * Holds a reward entry of thirteen tagged fields, including a map from int keys to
 * TRewardGoodsDesc entries, and converts it to and from the Jce binary form. WriteTo emits tags 0
 * to 12 in order. ReadFrom decodes the same tags into the backing fields and the map property.
 * Display prints each field with its name. When reading, only tags 0 to 3 are required; everything
 * after them may be absent from the input.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMTTRewardInfo : JceStruct
	{
		public TMTTRewardInfo ()
		{
		}

		private int _iRewardGoldCoin;

		public int iRewardGoldCoin
		{
			get { return _iRewardGoldCoin;}
			set { _iRewardGoldCoin = value;}
		}

		private int _iRewardItemID;

		public int iRewardItemID
		{
			get { return _iRewardItemID;}
			set { _iRewardItemID = value;}
		}

		private int _iRewardItemNum;

		public int iRewardItemNum
		{
			get { return _iRewardItemNum;}
			set { _iRewardItemNum = value;}
		}

		private string _sRewardDesc = string.Empty;

		public string sRewardDesc
		{
			get { return _sRewardDesc;}
			set { _sRewardDesc = value;}
		}

		private int _iPlace;

		public int iPlace
		{
			get { return _iPlace;}
			set { _iPlace = value;}
		}

		private int _iMttMasterScore;

		public int iMttMasterScore
		{
			get { return _iMttMasterScore;}
			set { _iMttMasterScore = value;}
		}

		private int _iRedContainCount;

		public int iRedContainCount
		{
			get { return _iRedContainCount;}
			set { _iRedContainCount = value;}
		}

		/// <summary>
		/// This auto-property has no initializer, so it is null on a new object until it is
		/// assigned or filled by ReadFrom. It travels at tag 7 as a map.
		/// </summary>
		public Dictionary<int, TRewardGoodsDesc> mapRewardGoodsDesc { get; set; }

		private int _iGiftID;

		public int iGiftID
		{
			get { return _iGiftID;}
			set { _iGiftID = value;}
		}

		private int _iGiftNum;

		public int iGiftNum
		{
			get { return _iGiftNum;}
			set { _iGiftNum = value;}
		}

		private string _sGiftName = string.Empty;

		public string sGiftName
		{
			get { return _sGiftName;}
			set { _sGiftName = value;}
		}

		private long _lToRewardGoldCoin;

		public long lToRewardGoldCoin
		{
			get { return _lToRewardGoldCoin;}
			set { _lToRewardGoldCoin = value;}
		}

		private long _lTrueMttMasterScore;

		public long lTrueMttMasterScore
		{
			get { return _lTrueMttMasterScore;}
			set { _lTrueMttMasterScore = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._iRewardGoldCoin, 0);
			_os.Write(this._iRewardItemID, 1);
			_os.Write(this._iRewardItemNum, 2);
			_os.Write(this._sRewardDesc, 3);
			_os.Write(this._iPlace, 4);
			_os.Write(this._iMttMasterScore, 5);
			_os.Write(this._iRedContainCount, 6);
			// The cast to the non-generic IDictionary makes the stream's dictionary overload of
			// Write handle tag 7.
			_os.Write((IDictionary)this.mapRewardGoodsDesc, 7);
			_os.Write(this._iGiftID, 8);
			_os.Write(this._iGiftNum, 9);
			_os.Write(this._sGiftName, 10);
			_os.Write(this._lToRewardGoldCoin, 11);
			_os.Write(this._lTrueMttMasterScore, 12);
		}

		/// <summary>
		/// Tags 0 to 3 are read as required, so input missing any of them fails. Tags 4 to 12 are
		/// optional and keep the value already in the field when absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this._iRewardGoldCoin = (int) _is.Read(this._iRewardGoldCoin, 0, true);
			this._iRewardItemID = (int) _is.Read(this._iRewardItemID, 1, true);
			this._iRewardItemNum = (int) _is.Read(this._iRewardItemNum, 2, true);
			this._sRewardDesc = _is.Read(this._sRewardDesc, 3, true);
			this._iPlace = (int) _is.Read(this._iPlace, 4, false);
			this._iMttMasterScore = (int) _is.Read(this._iMttMasterScore, 5, false);
			this._iRedContainCount = (int) _is.Read(this._iRedContainCount, 6, false);
			// The existing map is passed as the fallback. If tag 7 is absent, the property keeps
			// whatever it held, which is null on a fresh object.
			this.mapRewardGoodsDesc = (Dictionary<int, TRewardGoodsDesc>) _is.Read<Dictionary<int, TRewardGoodsDesc>>(this.mapRewardGoodsDesc, 7, false);
			this._iGiftID = (int) _is.Read(this._iGiftID, 8, false);
			this._iGiftNum = (int) _is.Read(this._iGiftNum, 9, false);
			this._sGiftName = _is.Read(this._sGiftName, 10, false);
			this._lToRewardGoldCoin = (long) _is.Read(this._lToRewardGoldCoin, 11, false);
			this._lTrueMttMasterScore = (long) _is.Read(this._lTrueMttMasterScore, 12, false);
		}

		/// <summary>
		/// Fields are listed in tag order. The map uses the generic overload so that both its int
		/// keys and its TRewardGoodsDesc entries are shown.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iRewardGoldCoin, "iRewardGoldCoin");
			_ds.Display(this._iRewardItemID, "iRewardItemID");
			_ds.Display(this._iRewardItemNum, "iRewardItemNum");
			_ds.Display(this._sRewardDesc, "sRewardDesc");
			_ds.Display(this._iPlace, "iPlace");
			_ds.Display(this._iMttMasterScore, "iMttMasterScore");
			_ds.Display(this._iRedContainCount, "iRedContainCount");
			_ds.Display<int, TRewardGoodsDesc>(this.mapRewardGoodsDesc, "mapRewardGoodsDesc");
			_ds.Display(this._iGiftID, "iGiftID");
			_ds.Display(this._iGiftNum, "iGiftNum");
			_ds.Display(this._sGiftName, "sGiftName");
			_ds.Display(this._lToRewardGoldCoin, "lToRewardGoldCoin");
			_ds.Display(this._lTrueMttMasterScore, "lTrueMttMasterScore");
		}
	}
}
