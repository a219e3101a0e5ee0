/*
 * Carries the user info a mini-program client reports: a raw data string, its signature, the
 * encrypted data and the initialisation vector. The four strings are written under tags 0 to 3,
 * read back as optional tags, and printed by Display in the same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 微信小程序User微信用户操作接口
	///</summary>
    public sealed class WeChatUserInfoReport : JceStruct
	{
		/// <summary>
		///用户非敏感信息
		///</summary>
		private string _rawData = string.Empty;
		/// <summary>
		///用户非敏感信息
		///</summary>
		public string rawData
		{
			get
			{
				return _rawData;
			}
			set
			{
				_rawData = value;
			}
		}
		/// <summary>
		/// signature travels under tag 1 next to rawData. This type only carries it and does no
		/// checking itself.
		/// </summary>
		private string _signature = string.Empty;
		public string signature
		{
			get
			{
				return _signature;
			}
			set
			{
				_signature = value;
			}
		}
		/// <summary>
		///微信接口获取的encryptedData 包含敏感数据在内的完整用户信息的加密数据，详细见[加密数据解密算法](https://mp.weixin.qq.com/wiki?action=doc&id=mp1421141115_499IQ&t=0.8025963762375439#12)
		///</summary>
		private string _encryptedData = string.Empty;
		/// <summary>
		///微信接口获取的encryptedData 包含敏感数据在内的完整用户信息的加密数据，详细见[加密数据解密算法](https://mp.weixin.qq.com/wiki?action=doc&id=mp1421141115_499IQ&t=0.8025963762375439#12)
		///</summary>
		public string encryptedData
		{
			get
			{
				return _encryptedData;
			}
			set
			{
				_encryptedData = value;
			}
		}
		/// <summary>
		///加密算法的初始向量，详细见[加密数据解密算法](https://mp.weixin.qq.com/wiki?action=doc&id=mp1421141115_499IQ&t=0.8025963762375439#12)
		///</summary>
		private string _iv = string.Empty;
		/// <summary>
		///加密算法的初始向量，详细见[加密数据解密算法](https://mp.weixin.qq.com/wiki?action=doc&id=mp1421141115_499IQ&t=0.8025963762375439#12)
		///</summary>
		public string iv
		{
			get
			{
				return _iv;
			}
			set
			{
				_iv = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(rawData, 0);
			_os.Write(signature, 1);
			_os.Write(encryptedData, 2);
			_os.Write(iv, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each read is optional. A missing tag leaves the current value, which is the empty
			// string on a fresh object.
			this.rawData = _is.Read(this.rawData, 0, false);
			this.signature = _is.Read(this.signature, 1, false);
			this.encryptedData = _is.Read(this.encryptedData, 2, false);
			this.iv = _is.Read(this.iv, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.rawData, "rawData");
			_ds.Display(this.signature, "signature");
			// Display prints encryptedData and iv like any other field, so the debug text includes
			// them in full.
			_ds.Display(this.encryptedData, "encryptedData");
			_ds.Display(this.iv, "iv");
		}
		#endregion
	}
}
