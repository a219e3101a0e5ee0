/*
 * Carries an OpenKey check request of three strings, open_id, open_key and pf, under tags 0 to 2.
 * All three are read as required, and WriteTo, ReadFrom and Display keep the same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	/// <summary>
	/// 验证OpenKey请求
	///</summary>
    public sealed class CheckOpenKeyReq : JceStruct
	{
		/// <summary>
		///openid
		///</summary>
		private string _open_id = string.Empty;
		/// <summary>
		///openid
		///</summary>
		public string open_id
		{
			get
			{
				return _open_id;
			}
			set
			{
				_open_id = value;
			}
		}
		/// <summary>
		///Openkey
		///</summary>
		private string _open_key = string.Empty;
		/// <summary>
		///Openkey
		///</summary>
		public string open_key
		{
			get
			{
				return _open_key;
			}
			set
			{
				_open_key = value;
			}
		}
		/// <summary>
		///平台
		///</summary>
		private string _pf = string.Empty;
		/// <summary>
		///平台
		///</summary>
		public string pf
		{
			get
			{
				return _pf;
			}
			set
			{
				_pf = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			// The strings default to empty rather than null, so a fresh object still writes all
			// three tags.
			_os.Write(open_id, 0);
			_os.Write(open_key, 1);
			_os.Write(pf, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Tags are read in write order, and each is required, so no value falls back to its
			// current value.
			this.open_id = _is.Read(this.open_id, 0, true);
			this.open_key = _is.Read(this.open_key, 1, true);
			this.pf = _is.Read(this.pf, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.open_id, "open_id");
			_ds.Display(this.open_key, "open_key");
			_ds.Display(this.pf, "pf");
		}
		#endregion
	}
}
