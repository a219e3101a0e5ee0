/*
 * Friend-list reply laid out like the friend-rank reply on tags 0 to 3: result, friend list,
 * timestamp and total friends. It uses TFriendRichInfo entries and adds a TGiftDesc list on tag 4.
 * WriteTo and Display walk all five tags in order, while ReadFrom requires the first four and
 * treats vecGiftDesc as optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetRichFriendListResp : JceStruct
	{
		
		
		
		
		private int _eResult;
		public int eResult
		{
		
			get
			{
				return _eResult;
			}
			set
			{
				_eResult = value;
			}
		}

		
		
		
		public List<TFriendRichInfo> vecFriendList
		{
		    get;set;
		}
		
		
		private long _lTimeStamp;
		public long lTimeStamp
		{
		
			get
			{
				return _lTimeStamp;
			}
			set
			{
				_lTimeStamp = value;
			}
		}

		
		
		
		
		
		private int _iTotalFriendsNum;
		public int iTotalFriendsNum
		{
		
			get
			{
				return _iTotalFriendsNum;
			}
			set
			{
				_iTotalFriendsNum = value;
			}
		}

		
		
		
		/// <summary>
		/// Gift descriptions here are a plain list with no key, unlike the long-keyed mapGiftDesc
		/// in the received-gift reply.
		/// </summary>
		public List<TGiftDesc> vecGiftDesc
		{
		    get;set;
		}
		
		

		public TGetRichFriendListResp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(eResult, 0);
			_os.Write(vecFriendList, 1);
			_os.Write(lTimeStamp, 2);
			_os.Write(iTotalFriendsNum, 3);
			_os.Write(vecGiftDesc, 4);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.eResult = _is.Read(this.eResult, 0, true);
			this.vecFriendList = (List<TFriendRichInfo>)_is.Read(this.vecFriendList, 1, true);
			this.lTimeStamp = _is.Read(this.lTimeStamp, 2, true);
			this.iTotalFriendsNum = _is.Read(this.iTotalFriendsNum, 3, true);
			// Tag 4 is optional, so a stream without gift descriptions still decodes. vecGiftDesc
			// is passed as its own fallback.
			this.vecGiftDesc = (List<TGiftDesc>)_is.Read(this.vecGiftDesc, 4, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.vecFriendList, "vecFriendList");
            _ds.Display(this.lTimeStamp, "lTimeStamp");
            _ds.Display(this.iTotalFriendsNum, "iTotalFriendsNum");
            _ds.Display(this.vecGiftDesc, "vecGiftDesc");
        }
		
	}
}
