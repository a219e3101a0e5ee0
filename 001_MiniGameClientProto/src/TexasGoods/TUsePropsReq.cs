/*
 * Request to use a prop: user id, game id, an open id string and the item id at tags 0 to 3, all
 * required on read, so a decoder rejects a stream lacking any of them.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:使用道具
	/// </summary>
	public sealed class TUsePropsReq : JceStruct 
	{
		public TUsePropsReq()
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
		/// Initialised to an empty string rather than null, so the field holds a string value even
		/// when the caller never sets it.
		/// </summary>
		string _sOpenId = string.Empty;
		public string sOpenId
		{
			get{ return _sOpenId;}
			set{ _sOpenId = value;}
		}

		long _uEItemID = default(long);
		public long uEItemID
		{
			get{ return _uEItemID;}
			set{ _uEItemID = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.uUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sOpenId, 2);
			_os.Write(this.uEItemID, 3);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.uUin = _is.Read(this.uUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
			this.uEItemID = _is.Read(this.uEItemID, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.uEItemID, "uEItemID");
		}	
	}
}
