/*
 * Response to the avatar change: a result code at tag 0 and a message text at tag 1, written, read
 * and printed through the Jce stream types.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:设置用户的个性头像
	/// </summary>
	public sealed class TSetUserAvatarRsp : JceStruct 
	{
		public TSetUserAvatarRsp()
		{
		}
		
		int _iResult = default(int);
		public int iResult
		{
			get{ return _iResult;}
			set{ _iResult = value;}
		}

		string _sMessage = string.Empty;
		public string sMessage
		{
			get{ return _sMessage;}
			set{ _sMessage = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.sMessage, 1);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// Only the result is required; if tag 1 is absent, sMessage keeps its current value,
			// an empty string on a new instance.
			this.iResult = _is.Read(this.iResult, 0, true);
			this.sMessage = _is.Read(this.sMessage, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.sMessage, "sMessage");
		}	
	}
}
