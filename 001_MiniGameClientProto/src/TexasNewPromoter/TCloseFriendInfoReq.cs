/*
 * Carries a paged request made of iUin, iGameID, sOpenId, sToken, the shorts h5_flag and
 * nUidChannel, a page index and a nickname, encoded under JCE tags 0 to 7 in declaration order.
 * WriteTo writes all eight fields. ReadFrom requires tags 0 to 6 and treats only sNickName at tag
 * 7 as optional. Display prints the fields by name in the same order.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TCloseFriendInfoReq : JceStruct
	{
		public TCloseFriendInfoReq()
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
		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		private string _sToken = string.Empty;
		public string sToken
		{
			get { return _sToken; }
			set { _sToken = value; }
		}
		private short _h5_flag;
		public short h5_flag
		{
			get { return _h5_flag; }
			set { _h5_flag = value; }
		}
		private short _nUidChannel;
		public short nUidChannel
		{
			get { return _nUidChannel; }
			set { _nUidChannel = value; }
		}
		/// <summary>
		/// Starts at 1, not 0, so a request built without setting the page index writes 1 at tag 6.
		/// On a fresh object ReadFrom also starts from 1, but the required read always replaces it.
		/// </summary>
		private int _iToInvitePageIndex = 1;
		public int iToInvitePageIndex
		{
			get { return _iToInvitePageIndex; }
			set { _iToInvitePageIndex = value; }
		}
		private string _sNickName = string.Empty;
		public string sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenId, 2);
			_os.Write(sToken, 3);
			_os.Write(h5_flag, 4);
			_os.Write(nUidChannel, 5);
			_os.Write(iToInvitePageIndex, 6);
			_os.Write(sNickName, 7);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iUin = _is.Read(iUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			sOpenId = _is.Read(sOpenId, 2, true);
			sToken = _is.Read(sToken, 3, true);
			h5_flag = _is.Read(h5_flag, 4, true);
			nUidChannel = _is.Read(nUidChannel, 5, true);
			iToInvitePageIndex = _is.Read(iToInvitePageIndex, 6, true);
			// This is the only optional read: a stream that ends after tag 6 still decodes, and
			// sNickName keeps its current value.
			sNickName = _is.Read(sNickName, 7, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(sToken, "sToken");
			_ds.Display(h5_flag, "h5_flag");
			_ds.Display(nUidChannel, "nUidChannel");
			_ds.Display(iToInvitePageIndex, "iToInvitePageIndex");
			_ds.Display(sNickName, "sNickName");
		}
	}
}
