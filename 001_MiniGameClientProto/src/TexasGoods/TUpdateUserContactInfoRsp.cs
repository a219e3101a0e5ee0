/*
 * Response carrying a result code at tag 0 and an optional TUserContactInfo at tag 1.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:更新用户收货信息
	/// </summary>
	public sealed class TUpdateUserContactInfoRsp : JceStruct 
	{
		public TUpdateUserContactInfoRsp()
		{
		}
		
		int _iResult = default(int);
		public int iResult
		{
			get{ return _iResult;}
			set{ _iResult = value;}
		}

		TUserContactInfo _stContactInfo = null;
		public TUserContactInfo stContactInfo
		{
			get{ return _stContactInfo;}
			set{ _stContactInfo = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.stContactInfo, 1);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			// Tag 1 is optional here, unlike in the request, so a reply with only a result code
			// still decodes and stContactInfo stays as it was, null on a fresh instance.
			this.stContactInfo = (TUserContactInfo)_is.Read(this.stContactInfo, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.stContactInfo, "stContactInfo");
		}	
	}
}
