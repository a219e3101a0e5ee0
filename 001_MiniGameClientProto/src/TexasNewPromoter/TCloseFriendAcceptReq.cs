/*
 * Carries an accept request as iUin, iGameID and sOpenId, a strPromoterID string, and
 * strMyNickName and strMyIcon, encoded under JCE tags 0 to 5. WriteTo always writes all six
 * fields, while ReadFrom requires only the first four.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TCloseFriendAcceptReq : JceStruct
	{
		public TCloseFriendAcceptReq()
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
		/// <summary>
		/// Defaults to empty, so an unset promoter id still goes out at tag 3, which the reader
		/// treats as required.
		/// </summary>
		private string _strPromoterID = string.Empty;
		public string strPromoterID
		{
			get { return _strPromoterID; }
			set { _strPromoterID = value; }
		}
		private string _strMyNickName = string.Empty;
		public string strMyNickName
		{
			get { return _strMyNickName; }
			set { _strMyNickName = value; }
		}
		private string _strMyIcon = string.Empty;
		public string strMyIcon
		{
			get { return _strMyIcon; }
			set { _strMyIcon = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenId, 2);
			_os.Write(strPromoterID, 3);
			_os.Write(strMyNickName, 4);
			_os.Write(strMyIcon, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iUin = _is.Read(iUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			sOpenId = _is.Read(sOpenId, 2, true);
			strPromoterID = _is.Read(strPromoterID, 3, true);
			// Tags 4 and 5 are optional, so a stream that stops after tag 3 still decodes. The two
			// strings then keep their current values, which are empty on a new object.
			strMyNickName = _is.Read(strMyNickName, 4, false);
			strMyIcon = _is.Read(strMyIcon, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenId, "sOpenId");
			_ds.Display(strPromoterID, "strPromoterID");
			_ds.Display(strMyNickName, "strMyNickName");
			_ds.Display(strMyIcon, "strMyIcon");
		}
	}
}
