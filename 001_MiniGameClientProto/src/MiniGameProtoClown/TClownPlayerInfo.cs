/*
 * Pairs a long uUin with a long lCatchClownCount as JCE tags 0 and 1, and
 * TClownPlayerInfoBroadCast carries lists of these.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class TClownPlayerInfo : JceStruct
	{
		public TClownPlayerInfo()
		{
		}



		/// <summary>
		/// Both values are long, so Write and Read resolve to their long overloads, and both start
		/// at 0.
		/// </summary>
		protected long _uUin;


		protected long _lCatchClownCount;


		public long uUin
		{
			get
			{
				return _uUin;
			}
			set
			{
				_uUin = value;
			}
		}


		public long lCatchClownCount
		{
			get
			{
				return _lCatchClownCount;
			}
			set
			{
				_lCatchClownCount = value;
			}
		}



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(uUin, 0);
			_os.Write(lCatchClownCount, 1);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			uUin = _is.Read(uUin, 0, false);
			lCatchClownCount = _is.Read(lCatchClownCount, 1, false);
		}

		/// <summary>
		/// Display labels each value with its property name at the given indent level.
		/// </summary>
		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(uUin, "uUin");
			_disp.Display(lCatchClownCount, "lCatchClownCount");
		}
	}



}
