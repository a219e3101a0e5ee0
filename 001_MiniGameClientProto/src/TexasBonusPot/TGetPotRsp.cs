/*
 * Pairs a boolean flag with a long amount in a Jce struct, bEnable at tag 0 and lBonusPod at tag
 * 1, both required on read.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TGetPotRsp : JceStruct
	{
		public TGetPotRsp()
		{
		}

		/// <summary>
		/// Starts true rather than false, so a fresh instance reports true until ReadFrom
		/// overwrites it.
		/// </summary>
		private bool _bEnable = true;
		public bool bEnable
		{
			get { return _bEnable; }
			set { _bEnable = value; }
		}
		private long _lBonusPod;
		public long lBonusPod
		{
			get { return _lBonusPod; }
			set { _lBonusPod = value; }
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.bEnable, 0);
			_os.Write(this.lBonusPod, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.bEnable = _is.Read(this.bEnable, 0, true);
			this.lBonusPod = _is.Read(this.lBonusPod, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(bEnable, "bEnable");
			_ds.Display(lBonusPod, "lBonusPod");


		}

	}

}
