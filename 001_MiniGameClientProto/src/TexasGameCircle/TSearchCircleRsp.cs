/*
 * Holds one page of circle search results: a result code, the current page index and page size,
 * the TCircle entries of that page and a total record count. All five fields move through JCE tags
 * 0 to 4 in that order. Display prints them by name in the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TSearchCircleRsp : JceStruct
	{
		public TSearchCircleRsp()
		{
		}

		private int _result;
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _iCurPageIndex;
		public int iCurPageIndex
		{
			get { return _iCurPageIndex; }
			set { _iCurPageIndex = value; }
		}
		private int _iPageSize;
		public int iPageSize
		{
			get { return _iPageSize; }
			set { _iPageSize = value; }
		}
		public List<TCircle> circleList
		{
			get;
			set;
		}
		private int _iTotalRecords;
		public int iTotalRecords
		{
			get { return _iTotalRecords; }
			set { _iTotalRecords = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(result, 0);
			_os.Write(iCurPageIndex, 1);
			_os.Write(iPageSize, 2);
			// The list sits at tag 3, between the paging ints and iTotalRecords. A new field
			// therefore has to take tag 5 or higher rather than shift the existing tags.
			_os.Write((object)circleList, 3);
			_os.Write(iTotalRecords, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			result = _is.Read(result, 0, false);
			iCurPageIndex = _is.Read(iCurPageIndex, 1, false);
			iPageSize = _is.Read(iPageSize, 2, false);
			circleList = (List<TCircle>)_is.Read(circleList, 3, false);
			iTotalRecords = _is.Read(iTotalRecords, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(result, "result");
			_ds.Display(iCurPageIndex, "iCurPageIndex");
			_ds.Display(iPageSize, "iPageSize");
			_ds.Display(circleList, "circleList");
			_ds.Display(iTotalRecords, "iTotalRecords");
		}
	}
}
