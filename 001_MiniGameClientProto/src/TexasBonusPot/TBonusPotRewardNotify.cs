/*
 * Bundles seven fields into a Jce struct: an integer combination, two integer lists named for hole
 * and public pokers, two long bonus amounts, an integer like count and a long time value. WriteTo
 * and ReadFrom step through tags 0 to 6 in the same order, and every tag is required on read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TBonusPotRewardNotify : JceStruct
	{
		public TBonusPotRewardNotify()
		{
		}

		private int _iCombination;
		public int iCombination
		{
			get { return _iCombination; }
			set { _iCombination = value; }
		}
		 
		/// <summary>
		/// Null until assigned or read, because the constructor does not create it; vecPubPokers
		/// behaves the same.
		/// </summary>
		public List<int> vecHolePokers
		{
			get;
			set;
		}
		 
		public List<int> vecPubPokers
		{
			get;
			set;
		}
		private long _lBonus;
		public long lBonus
		{
			get { return _lBonus; }
			set { _lBonus = value; }
		}
		private long _lLikeBonus;
		public long lLikeBonus
		{
			get { return _lLikeBonus; }
			set { _lLikeBonus = value; }
		}
		private int _iLikeNum;
		public int iLikeNum
		{
			get { return _iLikeNum; }
			set { _iLikeNum = value; }
		}
		/// <summary>
		/// Stored as a long, unlike the int fields beside it, so it is written and read as a 64-bit
		/// value at tag 6.
		/// </summary>
		private long _iTime;
		public long iTime
		{
			get { return _iTime; }
			set { _iTime = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iCombination, 0);
			_os.Write(this.vecHolePokers, 1);
			_os.Write(this.vecPubPokers, 2);
			_os.Write(this.lBonus, 3);
			_os.Write(this.lLikeBonus, 4);
			_os.Write(this.iLikeNum, 5);
			_os.Write(this.iTime, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iCombination = _is.Read(this.iCombination, 0, true);
			this.vecHolePokers = (List<int>)_is.Read(this.vecHolePokers, 1, true);
			this.vecPubPokers = (List<int>)_is.Read(this.vecPubPokers, 2, true);
			// lBonus and lLikeBonus are separate longs at tags 3 and 4; nothing here combines
			// them.
			this.lBonus = _is.Read(this.lBonus, 3, true);
			this.lLikeBonus = _is.Read(this.lLikeBonus, 4, true);
			this.iLikeNum = _is.Read(this.iLikeNum, 5, true);
			this.iTime = _is.Read(this.iTime, 6, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iCombination, "iCombination");
			_ds.Display(vecHolePokers, "vecHolePokers");
			_ds.Display(vecPubPokers, "vecPubPokers");
			_ds.Display(lBonus, "lBonus");
			_ds.Display(lLikeBonus, "lLikeBonus");
			_ds.Display(iLikeNum, "iLikeNum");
			_ds.Display(iTime, "iTime");


		}

	}

}
