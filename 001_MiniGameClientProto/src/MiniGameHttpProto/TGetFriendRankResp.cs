/*
 * Carries a friend-rank result as a JCE struct. WriteTo puts the five properties on the stream
 * under tags 0 to 4, ReadFrom takes them back by the same tags, and Display prints each one by
 * name. ReadFrom reads tags 0 through 3 as required. Only tag 4, vecSelfRank, is optional, so a
 * stream that leaves out that list still decodes.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetFriendRankResp : JceStruct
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

		
		
		
		public List<TFriendRankInfo> vecFriendList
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

		
		
		
		public List<TFriendRankInfo> vecSelfRank
		{
		    get;set;
		}
		
		

		public TGetFriendRankResp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			// These tag numbers are the wire contract. They must stay equal to the ones in
			// ReadFrom and to the peer's, or values land in the wrong property.
			_os.Write(eResult, 0);
			_os.Write(vecFriendList, 1);
			_os.Write(lTimeStamp, 2);
			_os.Write(iTotalFriendsNum, 3);
			_os.Write(vecSelfRank, 4);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.eResult = _is.Read(this.eResult, 0, true);
			this.vecFriendList = (List<TFriendRankInfo>)_is.Read(this.vecFriendList, 1, true);
			this.lTimeStamp = _is.Read(this.lTimeStamp, 2, true);
			this.iTotalFriendsNum = _is.Read(this.iTotalFriendsNum, 3, true);
			// The false flag makes tag 4 optional, unlike tags 0 to 3 above, which pass true. The
			// current vecSelfRank is passed in as the fallback.
			this.vecSelfRank = (List<TFriendRankInfo>)_is.Read(this.vecSelfRank, 4, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.vecFriendList, "vecFriendList");
            _ds.Display(this.lTimeStamp, "lTimeStamp");
            _ds.Display(this.iTotalFriendsNum, "iTotalFriendsNum");
            _ds.Display(this.vecSelfRank, "vecSelfRank");
        }
		
	}
}
