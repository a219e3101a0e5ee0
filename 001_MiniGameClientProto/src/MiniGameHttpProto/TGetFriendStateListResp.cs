/*
 * Wraps a friend-state list reply as a JCE struct with four fields on tags 0 to 3. WriteTo and
 * ReadFrom walk them in the same tag order, and Display dumps them by name. Every tag is read with
 * the required flag set, unlike the friend-rank reply, whose last tag is optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetFriendStateListResp : JceStruct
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

		
		
		
		public List<TFriendStateInfo> vecFriendStateList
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

		

		public TGetFriendStateListResp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			// The read side uses the same tags: eResult 0, vecFriendStateList 1, lTimeStamp 2,
			// iTotalFriendsNum 3. Renumbering only one side breaks decoding.
			_os.Write(eResult, 0);
			_os.Write(vecFriendStateList, 1);
			_os.Write(lTimeStamp, 2);
			_os.Write(iTotalFriendsNum, 3);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.eResult = _is.Read(this.eResult, 0, true);
			this.vecFriendStateList = (List<TFriendStateInfo>)_is.Read(this.vecFriendStateList, 1, true);
			this.lTimeStamp = _is.Read(this.lTimeStamp, 2, true);
			this.iTotalFriendsNum = _is.Read(this.iTotalFriendsNum, 3, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.vecFriendStateList, "vecFriendStateList");
            _ds.Display(this.lTimeStamp, "lTimeStamp");
            _ds.Display(this.iTotalFriendsNum, "iTotalFriendsNum");
        }
		
	}
}
