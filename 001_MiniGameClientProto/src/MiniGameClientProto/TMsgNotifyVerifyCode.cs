/*
 * Delivers a verification-code image as three byte lists: an index, a format code and the image
 * data, under tags 0, 1 and 2. All three are required on read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// 通知客户端验证码
	/// </summary>
	public sealed class TMsgNotifyVerifyCode : JceStruct 
	{		
		/// <summary>
		/// All three lists start null until they are assigned or decoded.
		/// </summary>
		public TMsgNotifyVerifyCode()
		{
		}

		/// <summary>
		/// 索引
		/// </summary>
		public List<byte> vecSid { get; set; }

		/// <summary>
		/// 图片格式 0.png 1.jpg 2.bmp 3.gif
		/// </summary>
		public List<byte> vecPicFormat { get; set; }

		/// <summary>
		/// 验证码图片数据
		/// </summary>
		public List<byte> vecVerifyImage { get; set; }

		public override void WriteTo(JceOutputStream _os) 
		{
            _os.Write(this.vecSid, 0);
            _os.Write(this.vecPicFormat, 1);
            // The image bytes are written as-is; vecPicFormat is the field meant to describe their
            // encoding.
            _os.Write(this.vecVerifyImage, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
            this.vecSid = (List<byte>) _is.Read(this.vecSid, 0, true);
            this.vecPicFormat = (List<byte>) _is.Read(this.vecPicFormat, 1, true);
            this.vecVerifyImage = (List<byte>) _is.Read(this.vecVerifyImage, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vecSid, "vecSid");
            _ds.Display(this.vecPicFormat, "vecPicFormat");
            _ds.Display(this.vecVerifyImage, "vecVerifyImage");
		}
	}
}
