/*
 * Carries a picture request made up of a global user id, a picture profile type and raw image
 * bytes. These are sent as three required Jce fields tagged 0 to 2.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 人像自拍请求联系人头像数据
	/// </summary>
	public sealed class TBodyPicProfileReq : JceStruct
	{
		/// <summary>
		/// <para>请求用户全局唯一id</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long lUin { get { return _lUin; } set { _lUin = value; } }
		long _lUin = 0L;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public int picProfileType { get { return _picProfileType; } set { _picProfileType = value; } }
		int _picProfileType = 0;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public List<byte> data { get; set; }
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUin, 0);
			_os.Write(this.picProfileType, 1);
			// data is null until the caller sets it, because its auto-property has no initializer.
			// It holds the raw bytes, and nothing here checks their size or format.
			_os.Write(this.data, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(this.lUin, 0, true);
			this.picProfileType = _is.Read(this.picProfileType, 1, true);
			this.data = (List<byte>)_is.Read(this.data, 2, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.picProfileType, "picProfileType");
			_ds.Display(this.data, "data");
		}
		

	}
}
