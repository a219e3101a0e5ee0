/*
 * Pairs an int hole_id with an int count, writes them as JCE tags 0 and 1 and reads them back in
 * the same order, and Display prints both with their names.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class HoleHitCounter : JceStruct
	{
		public HoleHitCounter()
		{
		}



		protected int _hole_id;


		protected int _count;


		public int hole_id
		{
			get
			{
				return _hole_id;
			}
			set
			{
				_hole_id = value;
			}
		}


		public int count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(hole_id, 0);
			_os.Write(count, 1);
		}

		/// <summary>
		/// Each read passes the current value and the tag WriteTo used, with false as the last
		/// argument marking the field as not required.
		/// </summary>
		override public void ReadFrom(JceInputStream _is)
		{
			hole_id = _is.Read(hole_id, 0, false);
			count = _is.Read(count, 1, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(hole_id, "hole_id");
			_disp.Display(count, "count");
		}
	}



}
