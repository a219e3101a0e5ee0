/*
 * Groups three integer fields named after poker hands with two reward lists into one Jce struct.
 * The integers take tags 0 to 2 and the lists take tags 3 and 4, all written and read in the same
 * order, with every tag required.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TBonusPotReward : JceStruct
	{
		public TBonusPotReward()
		{
		}

		private int _iRoyalStraightFlush;
		public int iRoyalStraightFlush
		{
			get { return _iRoyalStraightFlush; }
			set { _iRoyalStraightFlush = value; }
		}
		private int _iStraightFlush;
		public int iStraightFlush
		{
			get { return _iStraightFlush; }
			set { _iStraightFlush = value; }
		}
		private int _iFourOfAKind;
		public int iFourOfAKind
		{
			get { return _iFourOfAKind; }
			set { _iFourOfAKind = value; }
		}
		 
		/// <summary>
		/// Auto-property with no initializer, so it is null on a new instance until assigned or
		/// read; the same holds for vecOwnReward.
		/// </summary>
		public List<TReward> vecReward
		{
			get;
			set;
		}
		 
		public List<TOwnReward> vecOwnReward
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRoyalStraightFlush, 0);
			_os.Write(this.iStraightFlush, 1);
			_os.Write(this.iFourOfAKind, 2);
			_os.Write(this.vecReward, 3);
			_os.Write(this.vecOwnReward, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRoyalStraightFlush = _is.Read(this.iRoyalStraightFlush, 0, true);
			this.iStraightFlush = _is.Read(this.iStraightFlush, 1, true);
			this.iFourOfAKind = _is.Read(this.iFourOfAKind, 2, true);
			// List reads come back as a value cast to the typed list, with elements of TReward and
			// TOwnReward.
			this.vecReward = (List<TReward>)_is.Read(this.vecReward, 3, true);
			this.vecOwnReward = (List<TOwnReward>)_is.Read(this.vecOwnReward, 4, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRoyalStraightFlush, "iRoyalStraightFlush");
			_ds.Display(iStraightFlush, "iStraightFlush");
			_ds.Display(iFourOfAKind, "iFourOfAKind");
			_ds.Display(vecReward, "vecReward");
			_ds.Display(vecOwnReward, "vecOwnReward");


		}

	}

}
