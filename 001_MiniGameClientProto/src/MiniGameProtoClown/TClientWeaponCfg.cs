/*
 * Holds one weapon entry: the int iWeaponId plus the three long values lWeaponCost, lBallanceUpper
 * and lBallanceLower, under JCE tags 0 to 3. Lists of these travel in TClientGameCfg's
 * vecWeaponCfg. Nothing here relates the lower and upper values to each other, so the struct only
 * carries the numbers.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class TClientWeaponCfg : JceStruct
	{
		public TClientWeaponCfg()
		{
		}



		protected int _iWeaponId;


		protected long _lWeaponCost;


		protected long _lBallanceUpper;


		protected long _lBallanceLower;


		public int iWeaponId
		{
			get
			{
				return _iWeaponId;
			}
			set
			{
				_iWeaponId = value;
			}
		}


		public long lWeaponCost
		{
			get
			{
				return _lWeaponCost;
			}
			set
			{
				_lWeaponCost = value;
			}
		}


		public long lBallanceUpper
		{
			get
			{
				return _lBallanceUpper;
			}
			set
			{
				_lBallanceUpper = value;
			}
		}


		public long lBallanceLower
		{
			get
			{
				return _lBallanceLower;
			}
			set
			{
				_lBallanceLower = value;
			}
		}



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(iWeaponId, 0);
			_os.Write(lWeaponCost, 1);
			_os.Write(lBallanceUpper, 2);
			_os.Write(lBallanceLower, 3);
		}

		/// <summary>
		/// Reads mirror WriteTo tag for tag: 0 to iWeaponId, 1 to lWeaponCost, 2 to lBallanceUpper,
		/// 3 to lBallanceLower. Swapping tags 2 and 3 on one side would silently swap the two
		/// limits.
		/// </summary>
		override public void ReadFrom(JceInputStream _is)
		{
			iWeaponId = _is.Read(iWeaponId, 0, false);
			lWeaponCost = _is.Read(lWeaponCost, 1, false);
			lBallanceUpper = _is.Read(lBallanceUpper, 2, false);
			lBallanceLower = _is.Read(lBallanceLower, 3, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(iWeaponId, "iWeaponId");
			_disp.Display(lWeaponCost, "lWeaponCost");
			_disp.Display(lBallanceUpper, "lBallanceUpper");
			_disp.Display(lBallanceLower, "lBallanceLower");
		}
	}



}
