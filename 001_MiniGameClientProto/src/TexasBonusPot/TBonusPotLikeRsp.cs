/*
 * Carries one long value, lBonus, as a Jce struct at tag 0, read as required and shown by Display.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TBonusPotLikeRsp : JceStruct
	{
		public TBonusPotLikeRsp()
		{
		}

		/// <summary>
		/// A 64-bit field, so callers should not narrow it to int.
		/// </summary>
		private long _lBonus;
		public long lBonus
		{
			get { return _lBonus; }
			set { _lBonus = value; }
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lBonus, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lBonus = _is.Read(this.lBonus, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lBonus, "lBonus");


		}

	}

}
