/*
 * Carries a circle face upload of uin, gameid and circleId, the bytes in faceData, a faceType int
 * and a defaultFace string. The fields are encoded under JCE tags 0 to 5 in that order, and
 * Display prints them by name.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TUploadCircleFaceReq : JceStruct
	{
		public TUploadCircleFaceReq()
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
		private long _circleId;
		public long circleId
		{
			get { return _circleId; }
			set { _circleId = value; }
		}
		public List<byte> faceData
		{
			get;
			set;
		}
		private int _faceType;
		public int faceType
		{
			get { return _faceType; }
			set { _faceType = value; }
		}
		private string _defaultFace = string.Empty;
		public string defaultFace
		{
			get { return _defaultFace; }
			set { _defaultFace = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			_os.Write(circleId, 2);
			// The object cast routes the byte list through the general overload, which encodes it
			// as a list of elements. ReadFrom must therefore decode tag 3 back into List<byte>,
			// not into a byte array.
			_os.Write((object)faceData, 3);
			_os.Write(faceType, 4);
			_os.Write(defaultFace, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Reads are optional, so fields absent from the stream keep their current values.
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			circleId = _is.Read(circleId, 2, false);
			faceData = (List<byte>)_is.Read(faceData, 3, false);
			faceType = _is.Read(faceType, 4, false);
			defaultFace = _is.Read(defaultFace, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(circleId, "circleId");
			_ds.Display(faceData, "faceData");
			_ds.Display(faceType, "faceType");
			_ds.Display(defaultFace, "defaultFace");
		}
	}
}
