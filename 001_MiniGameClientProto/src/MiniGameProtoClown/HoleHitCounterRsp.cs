/*
 * Wraps a list of HoleHitCounter entries as the single JCE field at tag 0, so a whole set of
 * counters travels in one struct.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class HoleHitCounterRsp : JceStruct
	{
		public HoleHitCounterRsp()
		{
		}



		/// <summary>
		/// Starts null, and ReadFrom casts the read result back to List&lt;HoleHitCounter&gt;.
		/// </summary>
		public List<HoleHitCounter> data { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)data, 0);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			data = (List<HoleHitCounter>)_is.Read(data, 0, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(data, "data");
		}
	}



}
