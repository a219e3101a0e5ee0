/*
 * Bundles a list of TClientWeaponCfg at tag 0, the int iDefaultWeaponId at tag 1 and the float
 * list vecAnimalOdds at tag 2 for JCE transfer.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class TClientGameCfg : JceStruct
	{
		public TClientGameCfg()
		{
		}



		protected int _iDefaultWeaponId;


		/// <summary>
		/// Both lists start null, and only iDefaultWeaponId has a value from the start, 0 from its
		/// backing field.
		/// </summary>
		public List<TClientWeaponCfg> vecWeaponCfg { get; set; }


		public int iDefaultWeaponId
		{
			get
			{
				return _iDefaultWeaponId;
			}
			set
			{
				_iDefaultWeaponId = value;
			}
		}


		public List<float> vecAnimalOdds { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)vecWeaponCfg, 0);
			_os.Write(iDefaultWeaponId, 1);
			_os.Write((object)vecAnimalOdds, 2);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			vecWeaponCfg = (List<TClientWeaponCfg>)_is.Read(vecWeaponCfg, 0, false);
			iDefaultWeaponId = _is.Read(iDefaultWeaponId, 1, false);
			// Tags are read in the order WriteTo writes them, and each list is cast back to its
			// own list type.
			vecAnimalOdds = (List<float>)_is.Read(vecAnimalOdds, 2, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(vecWeaponCfg, "vecWeaponCfg");
			_disp.Display(iDefaultWeaponId, "iDefaultWeaponId");
			_disp.Display(vecAnimalOdds, "vecAnimalOdds");
		}
	}



}
