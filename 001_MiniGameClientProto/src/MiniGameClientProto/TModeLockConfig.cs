/*
 * Holds two round counts for a mode lock and moves them through Jce tags 0 and 1. Decoding
 * requires tag 0 but accepts input that is missing tag 1.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TModeLockConfig : JceStruct
	{
		public TModeLockConfig ()
		{
		}

		private int _iMinOpenRound;

		public int iMinOpenRound
		{
			get { return _iMinOpenRound;}
			set { _iMinOpenRound = value;}
		}

		private int _iAlreadyOpenRound;

		public int iAlreadyOpenRound
		{
			get { return _iAlreadyOpenRound;}
			set { _iAlreadyOpenRound = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._iMinOpenRound, 0);
			_os.Write(this._iAlreadyOpenRound, 1);
		}

		/// <summary>
		/// If tag 1 is absent, iAlreadyOpenRound keeps its current value, which is 0 on a new
		/// object. A missing tag 0 makes the read fail.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this._iMinOpenRound = (int) _is.Read(this._iMinOpenRound, 0, true);
			this._iAlreadyOpenRound = (int) _is.Read(this._iAlreadyOpenRound, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._iMinOpenRound, "iMinOpenRound");
			_ds.Display(this._iAlreadyOpenRound, "iAlreadyOpenRound");
		}
	}
}
