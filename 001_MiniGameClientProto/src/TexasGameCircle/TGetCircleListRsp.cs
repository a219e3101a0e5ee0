/*
 * Carries a circle-list reply in JCE tagged form: a result code, a list of TCircle entries and two
 * int limits. WriteTo, ReadFrom and Display each walk the same four fields in tag order 0 to 3. A
 * field's tag must stay the same in all three methods and must match the peer.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TGetCircleListRsp : JceStruct
	{
		public TGetCircleListRsp()
		{
		}

		private int _result;
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		public List<TCircle> circleList
		{
			get;
			set;
		}
		private int _maxCreateNum;
		public int maxCreateNum
		{
			get { return _maxCreateNum; }
			set { _maxCreateNum = value; }
		}
		private int _maxJoinNum;
		public int maxJoinNum
		{
			get { return _maxJoinNum; }
			set { _maxJoinNum = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(result, 0);
			_os.Write((object)circleList, 1);
			_os.Write(maxCreateNum, 2);
			_os.Write(maxJoinNum, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every read here is optional, so an absent tag leaves the property's current value in
			// place.
			result = _is.Read(result, 0, false);
			circleList = (List<TCircle>)_is.Read(circleList, 1, false);
			maxCreateNum = _is.Read(maxCreateNum, 2, false);
			maxJoinNum = _is.Read(maxJoinNum, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(result, "result");
			_ds.Display(circleList, "circleList");
			_ds.Display(maxCreateNum, "maxCreateNum");
			_ds.Display(maxJoinNum, "maxJoinNum");
		}
	}
}
