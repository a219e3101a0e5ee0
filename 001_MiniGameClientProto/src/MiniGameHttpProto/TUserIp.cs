/*
 * Pairs a 64-bit lUin with an IP address string under Jce tags 0 and 1. Unlike most structs in
 * this namespace, ReadFrom marks both tags as optional.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserIp : JceStruct
	{
		private long _lUin = 0;
		/// <summary>
		/// strIp starts as empty and lUin as 0, and these are the values passed into the two
		/// optional reads on a fresh instance.
		/// </summary>
		private string _strIp = string.Empty;
		public long lUin
		{
			get { return _lUin; }
			set { _lUin = value; }
		}
			public string strIp
		{
			get { return _strIp; }
			set { _strIp = value; }
		}
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUin, 0);
			_os.Write(this.strIp, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(this.lUin, 0, false);
			this.strIp = _is.Read(this.strIp, 1, false);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(strIp, "strIp");
        }
    }
}
