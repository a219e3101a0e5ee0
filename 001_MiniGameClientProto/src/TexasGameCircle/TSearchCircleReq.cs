/*
 * Carries a circle search of uin and gameid, a keywords string and a page index, encoded under JCE
 * tags 0 to 3. TSearchCircleRsp carries the matching paging fields on the reply side.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TSearchCircleReq : JceStruct
	{
		public TSearchCircleReq()
		{
		}

		private long _uin;
		public long uin
		{
			get { return _uin; }
			set { _uin = value; }
		}
		private int _gameid;
		public int gameid
		{
			get { return _gameid; }
			set { _gameid = value; }
		}
		private string _keywords = string.Empty;
		public string keywords
		{
			get { return _keywords; }
			set { _keywords = value; }
		}
		/// <summary>
		/// No default is set, so an unset page index goes out as zero, and nothing here clamps
		/// negative values.
		/// </summary>
		private int _iPageIndex;
		public int iPageIndex
		{
			get { return _iPageIndex; }
			set { _iPageIndex = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			_os.Write(keywords, 2);
			_os.Write(iPageIndex, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// All reads are optional and keep current values when a tag is absent.
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			keywords = _is.Read(keywords, 2, false);
			iPageIndex = _is.Read(iPageIndex, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(keywords, "keywords");
			_ds.Display(iPageIndex, "iPageIndex");
		}
	}
}
