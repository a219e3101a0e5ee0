/*
 * Carries the result of a picture request: a short error code, a short command value and a picture
 * link. Each one is required and tagged 0 to 2 in the Jce stream.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 自拍返回结果
	/// </summary>
	public sealed class TBodyPicProfileResp : JceStruct
	{
		/// <summary>
		/// <para>回包的错误码</para>
		/// <para>this field is Required</para>
		/// </summary>
		public short nResult { get { return _nResult; } set { _nResult = value; } }
		short _nResult = 0;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public short nCmd { get { return _nCmd; } set { _nCmd = value; } }
		short _nCmd = 0;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public string picUrl { get { return _picUrl; } set { _picUrl = value; } }
		string _picUrl = string.Empty;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.nResult, 0);
			_os.Write(this.nCmd, 1);
			_os.Write(this.picUrl, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// All three reads are required, so even a reply reporting an error must carry the
			// nResult, nCmd and picUrl tags to decode. picUrl keeps its empty default only until
			// this read replaces it.
			this.nResult = _is.Read(this.nResult, 0, true);
			this.nCmd = _is.Read(this.nCmd, 1, true);
			this.picUrl = _is.Read(this.picUrl, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.nResult, "nResult");
			_ds.Display(this.nCmd, "nCmd");
			_ds.Display(this.picUrl, "picUrl");
		}
		

	}
}
