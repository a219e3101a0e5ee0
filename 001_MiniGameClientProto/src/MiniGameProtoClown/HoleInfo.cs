/*
 * Ties an int iHoleID at tag 0 to a list of AnimalInfo entries at tag 1, and writes, reads and
 * displays them in that tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class HoleInfo : JceStruct
	{
		public HoleInfo()
		{
		}



		protected int _iHoleID;


		public int iHoleID
		{
			get
			{
				return _iHoleID;
			}
			set
			{
				_iHoleID = value;
			}
		}


		public List<AnimalInfo> vecAnimalInfo { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(iHoleID, 0);
			// The cast to object sends the list to the general Write overload rather than a typed
			// one, and vecAnimalInfo stays null until set.
			_os.Write((object)vecAnimalInfo, 1);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			iHoleID = _is.Read(iHoleID, 0, false);
			vecAnimalInfo = (List<AnimalInfo>)_is.Read(vecAnimalInfo, 1, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(iHoleID, "iHoleID");
			_disp.Display(vecAnimalInfo, "vecAnimalInfo");
		}
	}



}
