/*
 * Request that wraps a TUserContactInfo at tag 2 together with user and game ids at tags 0 and 1,
 * so the nested record is written and read through its own WriteTo and ReadFrom.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:更新用户收货信息
	/// </summary>
	public sealed class TUpdateUserContactInfoReq : JceStruct 
	{
		public TUpdateUserContactInfoReq()
		{
		}
		
		long _uUin = default(long);
		public long uUin
		{
			get{ return _uUin;}
			set{ _uUin = value;}
		}

		int _iGameID = default(int);
		public int iGameID
		{
			get{ return _iGameID;}
			set{ _iGameID = value;}
		}

		/// <summary>
		/// Null until assigned; ReadFrom replaces it with the decoded nested record, casting the
		/// object returned by the generic Read.
		/// </summary>
		TUserContactInfo _stContactInfo = null;
		public TUserContactInfo stContactInfo
		{
			get{ return _stContactInfo;}
			set{ _stContactInfo = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.uUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.stContactInfo, 2);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.uUin = _is.Read(this.uUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.stContactInfo = (TUserContactInfo)_is.Read(this.stContactInfo, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.stContactInfo, "stContactInfo");
		}	
	}
}
