/*
 * Carries one player's reward result in twelve tagged fields and converts it to and from the Jce
 * binary form. WriteTo emits every field in tag order 0 to 11. ReadFrom pulls the same tags back
 * into the backing fields. Display renders them as labeled text into a StringBuilder. The three
 * methods share only the backing fields, and each field's tag number must match between WriteTo
 * and ReadFrom for a round trip to restore the object.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMTTPlayerRewardInfo : JceStruct
	{
		public TMTTPlayerRewardInfo ()
		{
		}

		private int _iMTTID;

		public int iMTTID
		{
			get { return _iMTTID;}
			set { _iMTTID = value;}
		}

		private int _iMTTGroupID;

		public int iMTTGroupID
		{
			get { return _iMTTGroupID;}
			set { _iMTTGroupID = value;}
		}

		private int _iPlace;

		public int iPlace
		{
			get { return _iPlace;}
			set { _iPlace = value;}
		}

		private string _sMTTName = string.Empty;

		public string sMTTName
		{
			get { return _sMTTName;}
			set { _sMTTName = value;}
		}

		private string _sMTTRewardDesc = string.Empty;

		public string sMTTRewardDesc
		{
			get { return _sMTTRewardDesc;}
			set { _sMTTRewardDesc = value;}
		}

		private int _iRewardValue;

		public int iRewardValue
		{
			get { return _iRewardValue;}
			set { _iRewardValue = value;}
		}

		private int _iMTTTime;

		public int iMTTTime
		{
			get { return _iMTTTime;}
			set { _iMTTTime = value;}
		}

		private string _sRewardItemName = string.Empty;

		public string sRewardItemName
		{
			get { return _sRewardItemName;}
			set { _sRewardItemName = value;}
		}

		private int _iRewardItemCount;

		public int iRewardItemCount
		{
			get { return _iRewardItemCount;}
			set { _iRewardItemCount = value;}
		}

		private string _sRewardItemURL = string.Empty;

		public string sRewardItemURL
		{
			get { return _sRewardItemURL;}
			set { _sRewardItemURL = value;}
		}

		private long _lRewardValue;

		public long lRewardValue
		{
			get { return _lRewardValue;}
			set { _lRewardValue = value;}
		}

		private long _lRewardItemCount;

		public long lRewardItemCount
		{
			get { return _lRewardItemCount;}
			set { _lRewardItemCount = value;}
		}

		/// <summary>
		/// Fields go out in ascending tag order, but the tag, not the position, identifies each
		/// field on the wire. Renumbering one here without doing the same in ReadFrom breaks
		/// decoding of that field.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._iMTTID, 0);
			_os.Write(this._iMTTGroupID, 1);
			_os.Write(this._iPlace, 2);
			_os.Write(this._sMTTName, 3);
			_os.Write(this._sMTTRewardDesc, 4);
			_os.Write(this._iRewardValue, 5);
			_os.Write(this._iMTTTime, 6);
			_os.Write(this._sRewardItemName, 7);
			_os.Write(this._iRewardItemCount, 8);
			_os.Write(this._sRewardItemURL, 9);
			_os.Write(this._lRewardValue, 10);
			_os.Write(this._lRewardItemCount, 11);
		}

		/// <summary>
		/// Each Read passes the current value as the fallback, plus a flag marking the tag as
		/// required. Tags 0 to 5 are required, so input lacking any of them makes the read fail. A
		/// missing tag from 6 onward just leaves that field as it was.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this._iMTTID = (int) _is.Read(this._iMTTID, 0, true);
			this._iMTTGroupID = (int) _is.Read(this._iMTTGroupID, 1, true);
			this._iPlace = (int) _is.Read(this._iPlace, 2, true);
			this._sMTTName = _is.Read(this._sMTTName, 3, true);
			this._sMTTRewardDesc = _is.Read(this._sMTTRewardDesc, 4, true);
			this._iRewardValue = (int) _is.Read(this._iRewardValue, 5, true);
			// For example, a record holding only tags 0 to 5 still decodes. On a fresh object
			// iMTTTime stays 0 and the later string fields stay empty.
			this._iMTTTime = (int) _is.Read(this._iMTTTime, 6, false);
			this._sRewardItemName = _is.Read(this._sRewardItemName, 7, false);
			this._iRewardItemCount = (int) _is.Read(this._iRewardItemCount, 8, false);
			this._sRewardItemURL = _is.Read(this._sRewardItemURL, 9, false);
			this._lRewardValue = (long) _is.Read(this._lRewardValue, 10, false);
			this._lRewardItemCount = (long) _is.Read(this._lRewardItemCount, 11, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iMTTID, "iMTTID");
			_ds.Display(this._iMTTGroupID, "iMTTGroupID");
			_ds.Display(this._iPlace, "iPlace");
			_ds.Display(this._sMTTName, "sMTTName");
			_ds.Display(this._sMTTRewardDesc, "sMTTRewardDesc");
			_ds.Display(this._iRewardValue, "iRewardValue");
			_ds.Display(this._iMTTTime, "iMTTTime");
			_ds.Display(this._sRewardItemName, "sRewardItemName");
			_ds.Display(this._iRewardItemCount, "iRewardItemCount");
			_ds.Display(this._sRewardItemURL, "sRewardItemURL");
			_ds.Display(this._lRewardValue, "lRewardValue");
			_ds.Display(this._lRewardItemCount, "lRewardItemCount");
		}
	}
}
