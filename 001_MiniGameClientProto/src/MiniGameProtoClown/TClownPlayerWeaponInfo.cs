/*
 * Holds one map from long keys to int values, mapPlayerWeapon, as JCE tag 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class TClownPlayerWeaponInfo : JceStruct
	{
		public TClownPlayerWeaponInfo()
		{
		}



		public Dictionary<long, int> mapPlayerWeapon { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			// The IDictionary cast selects the map overload of Write, and the property has no
			// initializer, so it is null until set.
			_os.Write((IDictionary)mapPlayerWeapon, 0);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			mapPlayerWeapon = (Dictionary<long, int>)_is.Read(mapPlayerWeapon, 0, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(mapPlayerWeapon, "mapPlayerWeapon");
		}
	}



}
