/*
 * Contact record with name, sex code, phone, email, address and a QQ number at tags 0 to 5, nested
 * inside the contact update request and response. Every tag is required on read, so a partial
 * record fails to decode. The string fields start as empty strings rather than null.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:用户收货信息
	/// </summary>
	public sealed class TUserContactInfo : JceStruct 
	{
		public TUserContactInfo()
		{
		}
		
		string _strFullName = string.Empty;
		public string strFullName
		{
			get{ return _strFullName;}
			set{ _strFullName = value;}
		}

		/// <summary>
		/// Plain int; only 0 and 1 are documented, and nothing in this class limits it to those
		/// values.
		/// </summary>
		int _iSex = default(int);
		/// <summary>
		/// 0,男
		/// 1,女
		/// </summary>
		public int iSex
		{
			get{ return _iSex;}
			set{ _iSex = value;}
		}

		string _strPhone = string.Empty;
		public string strPhone
		{
			get{ return _strPhone;}
			set{ _strPhone = value;}
		}

		string _strEmail = string.Empty;
		public string strEmail
		{
			get{ return _strEmail;}
			set{ _strEmail = value;}
		}

		string _strAddress = string.Empty;
		public string strAddress
		{
			get{ return _strAddress;}
			set{ _strAddress = value;}
		}

		/// <summary>
		/// Held as a long and written at tag 5, the last of the record's six tags.
		/// </summary>
		long _uUserQQ = default(long);
		/// <summary>
		/// 用户QQ
		/// </summary>
		public long uUserQQ
		{
			get{ return _uUserQQ;}
			set{ _uUserQQ = value;}
		}



		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.strFullName, 0);
			_os.Write(this.iSex, 1);
			_os.Write(this.strPhone, 2);
			_os.Write(this.strEmail, 3);
			_os.Write(this.strAddress, 4);
			_os.Write(this.uUserQQ, 5);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// Reads follow tag order 0 to 5, matching WriteTo; because every field is required,
			// any field added later would have to be read as optional to keep streams without it
			// decodable.
			this.strFullName = _is.Read(this.strFullName, 0, true);
			this.iSex = _is.Read(this.iSex, 1, true);
			this.strPhone = _is.Read(this.strPhone, 2, true);
			this.strEmail = _is.Read(this.strEmail, 3, true);
			this.strAddress = _is.Read(this.strAddress, 4, true);
			this.uUserQQ = _is.Read(this.uUserQQ, 5, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strFullName, "strFullName");
			_ds.Display(this.iSex, "iSex");
			_ds.Display(this.strPhone, "strPhone");
			_ds.Display(this.strEmail, "strEmail");
			_ds.Display(this.strAddress, "strAddress");
			_ds.Display(this.uUserQQ, "uUserQQ");
		}	
	}
}
