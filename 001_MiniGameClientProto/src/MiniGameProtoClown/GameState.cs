/*
 * Carries a game's sGameUId string, a map from int keys to AnimalInfo values and the ints iMapType
 * and iMapStatus, and moves them to and from a JCE stream under tags 0 to 3. WriteTo and ReadFrom
 * must give each field the same tag, and so must any peer, or values land in the wrong properties.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class GameState : JceStruct
	{
		public GameState()
		{
		}



		protected string _sGameUId = string.Empty;


		protected int _iMapType;


		protected int _iMapStatus;


		public string sGameUId
		{
			get
			{
				return _sGameUId;
			}
			set
			{
				_sGameUId = value;
			}
		}


		/// <summary>
		/// Has no initializer, so it is null until ReadFrom or a caller sets it, while the string
		/// field above starts as string.Empty.
		/// </summary>
		public Dictionary<int, AnimalInfo> mapHoleState { get; set; }


		public int iMapType
		{
			get
			{
				return _iMapType;
			}
			set
			{
				_iMapType = value;
			}
		}


		public int iMapStatus
		{
			get
			{
				return _iMapStatus;
			}
			set
			{
				_iMapStatus = value;
			}
		}



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(sGameUId, 0);
			_os.Write((IDictionary)mapHoleState, 1);
			_os.Write(iMapType, 2);
			_os.Write(iMapStatus, 3);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			sGameUId = _is.Read(sGameUId, 0, false);
			mapHoleState = (Dictionary<int, AnimalInfo>)_is.Read(mapHoleState, 1, false);
			iMapType = _is.Read(iMapType, 2, false);
			iMapStatus = _is.Read(iMapStatus, 3, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(sGameUId, "sGameUId");
			_disp.Display(mapHoleState, "mapHoleState");
			_disp.Display(iMapType, "iMapType");
			_disp.Display(iMapStatus, "iMapStatus");
		}
	}



}
