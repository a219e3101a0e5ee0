/*
 * Carries iUin, iGameID and an sOpenId string, plus iFriendUin and iFriendGameID, encoded under
 * JCE tags 0 to 4 in that order. Display prints the same five fields by name.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TClickEffortBubbleReq : JceStruct
	{
		public TClickEffortBubbleReq()
		{
		}

		private long _iUin;
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		private int _iGameID;
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		/// <summary>
		/// Starts empty, so a request built without an open id still writes a string at tag 2.
		/// </summary>
		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		private long _iFriendUin;
		public long iFriendUin
		{
			get { return _iFriendUin; }
			set { _iFriendUin = value; }
		}
		private int _iFriendGameID;
		public int iFriendGameID
		{
			get { return _iFriendGameID; }
			set { _iFriendGameID = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenId, 2);
			_os.Write(iFriendUin, 3);
			_os.Write(iFriendGameID, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// All five reads are required, so decoding fails if the stream lacks any of tags 0 to
			// 4, and the writer must send every field.
			iUin = _is.Read(iUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			sOpenId = _is.Read(sOpenId, 2, true);
			iFriendUin = _is.Read(iFriendUin, 3, true);
			iFriendGameID = _is.Read(iFriendGameID, 4, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(iFriendUin, "iFriendUin");
			_ds.Display(iFriendGameID, "iFriendGameID");
		}
	}
}
