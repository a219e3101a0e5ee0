/*
 * Reply to the list request: an iReturn code at tag 0 and a TMTTList at tag 1, both required when
 * read.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTClient
{
	/// <summary>
	/// 获取大赛列表，大赛入口的使用
	/// </summary>
	public sealed class TGetMTTListRsp : JceStruct 
	{
		public TGetMTTListRsp()
		{
		}
		
		int _iReturn = default(int);
		public int iReturn
		{
			get{ return _iReturn;}
			set{ _iReturn = value;}
		}

		TMTTList _stMTTList = null;
		public TMTTList stMTTList
		{
			get{ return _stMTTList;}
			set{ _stMTTList = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iReturn, 0);
			_os.Write(this.stMTTList, 1);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.iReturn = _is.Read(this.iReturn, 0, true);
			// Because tag 1 is required, even a reply with an error code must include a TMTTList
			// for decoding to succeed.
			this.stMTTList = (TMTTList)_is.Read(this.stMTTList, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iReturn, "iReturn");
			_ds.Display(this.stMTTList, "stMTTList");
		}	
	}
}
