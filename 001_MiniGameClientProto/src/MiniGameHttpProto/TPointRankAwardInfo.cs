/*
 * Holds a rank span, iRankBegin and iRankEnd, together with an iChestsType, as a Jce struct of
 * three ints on tags 0 to 2, all required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TPointRankAwardInfo : JceStruct
	{
		/// <summary>
		/// No code here compares iRankBegin with iRankEnd or fixes whether the end is inclusive.
		/// Both values pass through exactly as written.
		/// </summary>
		private int _iRankBegin;
		private int _iRankEnd;
		private int _iChestsType;

		public int iRankBegin
		{
			get
			{
				return _iRankBegin;
			}
			set
			{
				_iRankBegin = value;
			}
		}

		public int iRankEnd
		{
			get
			{
				return _iRankEnd;
			}
			set
			{
				_iRankEnd = value;
			}
		}

		public int iChestsType
		{
			get
			{
				return _iChestsType;
			}
			set
			{
				_iChestsType = value;
			}
		}

		public TPointRankAwardInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRankBegin, 0);
			_os.Write(this.iRankEnd, 1);
			_os.Write(this.iChestsType, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRankBegin = _is.Read(this.iRankBegin, 0, true);
			this.iRankEnd = _is.Read(this.iRankEnd, 1, true);
			this.iChestsType = _is.Read(this.iChestsType, 2, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRankBegin, "iRankBegin");
			_ds.Display(this.iRankEnd, "iRankEnd");
			_ds.Display(this.iChestsType, "iChestsType");
		}
	}
}
