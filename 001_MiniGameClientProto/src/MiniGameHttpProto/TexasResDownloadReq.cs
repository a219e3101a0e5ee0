/*
 * A request carrying a mobile type and a CRC value as Jce tags 0 and 1, both ints defaulting to 0
 * and both required on read.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TexasResDownloadReq : JceStruct
	{
		private int _iMobileType = 0;
		/// <summary>
		/// iCrc is a signed int, so a 32-bit checksum with its top bit set, such as 0x80000000, is
		/// held and written as a negative number.
		/// </summary>
		private int _iCrc = 0;
		public int iMobileType
		{
			get { return _iMobileType; }
			set { _iMobileType = value; }
		}
			public int iCrc
		{
			get { return _iCrc; }
			set { _iCrc = value; }
		}
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iMobileType, 0);
			_os.Write(this.iCrc, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iMobileType = _is.Read(this.iMobileType, 0, true);
			this.iCrc = _is.Read(this.iCrc, 1, true);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMobileType, "iMobileType");
			_ds.Display(iCrc, "iCrc");
        }
    }
}
