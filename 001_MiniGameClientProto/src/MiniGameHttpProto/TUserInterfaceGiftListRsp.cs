/*
 * A response holding a result code, a list of TUIGiftFriendInfo entries, a total friend count and
 * a list of TGiftDesc entries, encoded under Jce tags 0 to 3. Tags 0, 1 and 2 are required on
 * read, and the gift description list at tag 3 is optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserInterfaceGiftListRsp : JceStruct
	{
		private int _iResult = 0;
		private int _iTotalFriendsNum = 0;
        public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		/// <summary>
		/// The lists have no initializer and are null on a new instance. ReadFrom casts the
		/// stream's result back to the concrete List type.
		/// </summary>
		public List<TUIGiftFriendInfo > vecFriendList { get; set; }
				/// <summary>
				/// This count is held separately from vecFriendList, and nothing here keeps it
				/// equal to vecFriendList.Count.
				/// </summary>
				public int iTotalFriendsNum
		{
			get { return _iTotalFriendsNum; }
			set { _iTotalFriendsNum = value; }
		}
		public List<TGiftDesc > vecGiftDesc { get; set; }
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.vecFriendList, 1);
			_os.Write(this.iTotalFriendsNum, 2);
			_os.Write(this.vecGiftDesc, 3);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.vecFriendList = (List<TUIGiftFriendInfo>)_is.Read(this.vecFriendList, 1, true);
			this.iTotalFriendsNum = _is.Read(this.iTotalFriendsNum, 2, true);
			// The only optional read in this struct; vecGiftDesc is read with the required flag
			// false.
			this.vecGiftDesc = (List<TGiftDesc>)_is.Read(this.vecGiftDesc, 3, false);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vecFriendList, "vecFriendList");
			_ds.Display(iTotalFriendsNum, "iTotalFriendsNum");
			_ds.Display(vecGiftDesc, "vecGiftDesc");
        }
    }
}
