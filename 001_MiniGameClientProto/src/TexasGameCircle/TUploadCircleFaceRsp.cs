/*
 * Holds the face upload reply: an int result at JCE tag 0 and a faceUrl string at tag 1.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TUploadCircleFaceRsp : JceStruct
	{
		public TUploadCircleFaceRsp()
		{
		}

		private int _result;
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Starts empty, and because the read is optional, a reply without tag 1 leaves it empty on
		/// a fresh object.
		/// </summary>
		private string _faceUrl = string.Empty;
		public string faceUrl
		{
			get { return _faceUrl; }
			set { _faceUrl = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(result, 0);
			_os.Write(faceUrl, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			result = _is.Read(result, 0, false);
			faceUrl = _is.Read(faceUrl, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(result, "result");
			_ds.Display(faceUrl, "faceUrl");
		}
	}
}
