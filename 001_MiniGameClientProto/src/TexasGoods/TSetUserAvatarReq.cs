/*
 * Request body with a user id, game id and avatar id, serialized through the Jce base class.
 * WriteTo and ReadFrom must keep tags 0 to 2 bound to the same fields, or the peer will decode
 * values into the wrong properties.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:设置用户的个性头像
	/// </summary>
	public sealed class TSetUserAvatarReq : JceStruct 
	{
		public TSetUserAvatarReq()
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

		long _uAvatarID = default(long);
		public long uAvatarID
		{
			get{ return _uAvatarID;}
			set{ _uAvatarID = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.uUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.uAvatarID, 2);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// All three tags are read as required, so a stream missing any one of them fails to
			// decode instead of leaving that field at zero.
			this.uUin = _is.Read(this.uUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.uAvatarID = _is.Read(this.uAvatarID, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.uAvatarID, "uAvatarID");
		}	
	}
}
