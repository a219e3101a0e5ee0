/*
 * Packs the details of a sit-down request into seven Jce-tagged fields and back. WriteTo and
 * ReadFrom use the same tag numbers 0 to 6, and Display prints each field by name. Only the two
 * int IDs at tags 0 and 1 are required when decoding.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMTTSitDownReqInfo : JceStruct
	{
		public TMTTSitDownReqInfo ()
		{
		}

		private int _iMTTGroupID;

		public int iMTTGroupID
		{
			get { return _iMTTGroupID;}
			set { _iMTTGroupID = value;}
		}

		private int _iMTTID;

		public int iMTTID
		{
			get { return _iMTTID;}
			set { _iMTTID = value;}
		}

		private long _lMTTEntryId;

		public long lMTTEntryId
		{
			get { return _lMTTEntryId;}
			set { _lMTTEntryId = value;}
		}

		private int _iStartTime;

		public int iStartTime
		{
			get { return _iStartTime;}
			set { _iStartTime = value;}
		}

		private int _iRewardID;

		public int iRewardID
		{
			get { return _iRewardID;}
			set { _iRewardID = value;}
		}

		/// <summary>
		/// This is held as a 16-bit short, so it covers -32768 to 32767. It is written and read at
		/// tag 5 through the short overloads.
		/// </summary>
		private short _nTotalJoinCount;

		public short nTotalJoinCount
		{
			get { return _nTotalJoinCount;}
			set { _nTotalJoinCount = value;}
		}

		private string _sMTTGroupName = string.Empty;

		public string sMTTGroupName
		{
			get { return _sMTTGroupName;}
			set { _sMTTGroupName = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._iMTTGroupID, 0);
			_os.Write(this._iMTTID, 1);
			_os.Write(this._lMTTEntryId, 2);
			_os.Write(this._iStartTime, 3);
			_os.Write(this._iRewardID, 4);
			_os.Write(this._nTotalJoinCount, 5);
			_os.Write(this._sMTTGroupName, 6);
		}

		/// <summary>
		/// Input without tag 0 or tag 1 makes the read fail. For tags 2 to 6, a missing value
		/// leaves the field unchanged; for example, lMTTEntryId stays 0 on a new object.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this._iMTTGroupID = (int) _is.Read(this._iMTTGroupID, 0, true);
			this._iMTTID = (int) _is.Read(this._iMTTID, 1, true);
			this._lMTTEntryId = (long) _is.Read(this._lMTTEntryId, 2, false);
			this._iStartTime = (int) _is.Read(this._iStartTime, 3, false);
			this._iRewardID = (int) _is.Read(this._iRewardID, 4, false);
			this._nTotalJoinCount = (short) _is.Read(this._nTotalJoinCount, 5, false);
			this._sMTTGroupName = _is.Read(this._sMTTGroupName, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iMTTGroupID, "iMTTGroupID");
			_ds.Display(this._iMTTID, "iMTTID");
			_ds.Display(this._lMTTEntryId, "lMTTEntryId");
			_ds.Display(this._iStartTime, "iStartTime");
			_ds.Display(this._iRewardID, "iRewardID");
			_ds.Display(this._nTotalJoinCount, "nTotalJoinCount");
			_ds.Display(this._sMTTGroupName, "sMTTGroupName");
		}
	}
}
