/*
 * Holds one page of a reply: iResult, the page index and page size, and a list of
 * TInviteCloseFriendInfo entries, under JCE tags 0 to 3. Every read is required, so a reply
 * missing any of the four tags, the list included, makes ReadFrom fail.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TCloseFriendInfoRsp : JceStruct
	{
		public TCloseFriendInfoRsp()
		{
		}

		private int _iResult;
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iToInvitePageIndex;
		public int iToInvitePageIndex
		{
			get { return _iToInvitePageIndex; }
			set { _iToInvitePageIndex = value; }
		}
		private int _iToInvitePageSize;
		public int iToInvitePageSize
		{
			get { return _iToInvitePageSize; }
			set { _iToInvitePageSize = value; }
		}
		public List<TInviteCloseFriendInfo> stToInviteList
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(iToInvitePageIndex, 1);
			_os.Write(iToInvitePageSize, 2);
			// The object cast routes the list through the general overload that encodes
			// collections, keeping it at tag 3.
			_os.Write((object)stToInviteList, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, true);
			iToInvitePageIndex = _is.Read(iToInvitePageIndex, 1, true);
			iToInvitePageSize = _is.Read(iToInvitePageSize, 2, true);
			stToInviteList = (List<TInviteCloseFriendInfo>)_is.Read(stToInviteList, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(iToInvitePageIndex, "iToInvitePageIndex");
			_ds.Display(iToInvitePageSize, "iToInvitePageSize");
			_ds.Display(stToInviteList, "stToInviteList");
		}
	}
}
