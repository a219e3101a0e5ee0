/*
 * Describes one active animal entry: ints iAnimalID, iHoleID, iSeq, iStayDuration and
 * iActiveStatus, the long lLeftTime, the string sTips and a map from long keys to string values,
 * under JCE tags 0 to 7. WriteTo, ReadFrom and Display go through the fields in the same tag
 * order. Any peer decoding these bytes must use the same numbers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class TActiveAnimalInfo : JceStruct
	{
		public TActiveAnimalInfo()
		{
		}



		protected int _iAnimalID;


		protected int _iHoleID;


		protected int _iSeq;


		protected int _iStayDuration;


		protected long _lLeftTime;


		protected int _iActiveStatus;


		/// <summary>
		/// Starts as string.Empty, so sTips is not null unless a read or a caller sets it so, while
		/// mapPlayerTips has no initializer and starts null.
		/// </summary>
		protected string _sTips = string.Empty;


		public int iAnimalID
		{
			get
			{
				return _iAnimalID;
			}
			set
			{
				_iAnimalID = value;
			}
		}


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


		public int iSeq
		{
			get
			{
				return _iSeq;
			}
			set
			{
				_iSeq = value;
			}
		}


		public int iStayDuration
		{
			get
			{
				return _iStayDuration;
			}
			set
			{
				_iStayDuration = value;
			}
		}


		public long lLeftTime
		{
			get
			{
				return _lLeftTime;
			}
			set
			{
				_lLeftTime = value;
			}
		}


		public int iActiveStatus
		{
			get
			{
				return _iActiveStatus;
			}
			set
			{
				_iActiveStatus = value;
			}
		}


		public string sTips
		{
			get
			{
				return _sTips;
			}
			set
			{
				_sTips = value;
			}
		}


		public Dictionary<long, string> mapPlayerTips { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(iAnimalID, 0);
			_os.Write(iHoleID, 1);
			_os.Write(iSeq, 2);
			_os.Write(iStayDuration, 3);
			_os.Write(lLeftTime, 4);
			_os.Write(iActiveStatus, 5);
			_os.Write(sTips, 6);
			// The cast to IDictionary selects the map overload of Write for the long-to-string
			// dictionary at tag 7.
			_os.Write((IDictionary)mapPlayerTips, 7);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			iAnimalID = _is.Read(iAnimalID, 0, false);
			iHoleID = _is.Read(iHoleID, 1, false);
			iSeq = _is.Read(iSeq, 2, false);
			iStayDuration = _is.Read(iStayDuration, 3, false);
			lLeftTime = _is.Read(lLeftTime, 4, false);
			iActiveStatus = _is.Read(iActiveStatus, 5, false);
			sTips = _is.Read(sTips, 6, false);
			// The result is cast back to Dictionary<long, string>, and an object of another type
			// there raises InvalidCastException.
			mapPlayerTips = (Dictionary<long, string>)_is.Read(mapPlayerTips, 7, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(iAnimalID, "iAnimalID");
			_disp.Display(iHoleID, "iHoleID");
			_disp.Display(iSeq, "iSeq");
			_disp.Display(iStayDuration, "iStayDuration");
			_disp.Display(lLeftTime, "lLeftTime");
			_disp.Display(iActiveStatus, "iActiveStatus");
			_disp.Display(sTips, "sTips");
			_disp.Display(mapPlayerTips, "mapPlayerTips");
		}
	}



}
