/*
 * Carries the result of a membership purchase: a status code where 0 means success, the membership
 * id and level, a deadline and two flags. WriteTo emits tags 0 to 5 in field order, and ReadFrom
 * reads them back under the same tags, so the two must change together. Display prints the same
 * fields by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TVipBuyRet : JceStruct
	{
		/// <summary>
		///购买结果;0:成功；非0：失败
		///</summary>
		private int _ret = 0;
		/// <summary>
		///购买结果;0:成功；非0：失败
		///</summary>
		public int ret
		{
			get
			{
				return _ret;
			}
			set
			{
				_ret = value;
			}
		}
		/// <summary>
		///会员ID
		///</summary>
		private int _cmdid = 0;
		/// <summary>
		///会员ID
		///</summary>
		public int cmdid
		{
			get
			{
				return _cmdid;
			}
			set
			{
				_cmdid = value;
			}
		}
		/// <summary>
		///会员等级
		///</summary>
		private int _vip_level = 0;
		/// <summary>
		///会员等级
		///</summary>
		public int vip_level
		{
			get
			{
				return _vip_level;
			}
			set
			{
				_vip_level = value;
			}
		}
		private int _vip_deadline = 0;
		public int vip_deadline
		{
			get
			{
				return _vip_deadline;
			}
			set
			{
				_vip_deadline = value;
			}
		}
		/// <summary>
		/// Both flags start true. If a reply read into a fresh object lacks optional tag 4 or 5,
		/// the matching flag stays true.
		/// </summary>
		private bool _vip_bq = true;
		public bool vip_bq
		{
			get
			{
				return _vip_bq;
			}
			set
			{
				_vip_bq = value;
			}
		}
		private bool _vip_mfbq = true;
		public bool vip_mfbq
		{
			get
			{
				return _vip_mfbq;
			}
			set
			{
				_vip_mfbq = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(ret, 0);
			_os.Write(cmdid, 1);
			_os.Write(vip_level, 2);
			_os.Write(vip_deadline, 3);
			_os.Write(vip_bq, 4);
			_os.Write(vip_mfbq, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Only ret under tag 0 is read as required. Every other tag is optional and falls back
			// to the field's current value when absent, so a reply may carry just the status code.
			this.ret = _is.Read(this.ret, 0, true);
			this.cmdid = _is.Read(this.cmdid, 1, false);
			this.vip_level = _is.Read(this.vip_level, 2, false);
			this.vip_deadline = _is.Read(this.vip_deadline, 3, false);
			this.vip_bq = _is.Read(this.vip_bq, 4, false);
			this.vip_mfbq = _is.Read(this.vip_mfbq, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.ret, "ret");
			_ds.Display(this.cmdid, "cmdid");
			_ds.Display(this.vip_level, "vip_level");
			_ds.Display(this.vip_deadline, "vip_deadline");
			_ds.Display(this.vip_bq, "vip_bq");
			_ds.Display(this.vip_mfbq, "vip_mfbq");
		}
		#endregion
	}
}
