/*
 * Identifies a user by a 64-bit lUin together with an int iGameID, encoded as Jce tags 0 and 1,
 * both required on read. TUserRoundStatInfo embeds this struct as its tag 0.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserUID : JceStruct
	{
		private long _lUin = 0;
		private int _iGameID = 0;
		public long lUin
		{
			get { return _lUin; }
			set { _lUin = value; }
		}
			public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUin, 0);
			_os.Write(this.iGameID, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(this.lUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
        }
    }
}
