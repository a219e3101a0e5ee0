/*
 * Pairs a time string with a raw byte list as a Jce struct on tags 0 and 1, with both tags
 * required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{

	public sealed class TMttExpLogReport : JceStruct
	{
		private string _sTime = string.Empty;

		public string sTime
		{
			get
			{
				return _sTime;
			}
			set
			{
				_sTime = value;
			}
		}

		/// <summary>
		/// vecBuf has no initializer and stays null until it is assigned. The object cast in
		/// WriteTo sends it through the general Write overload.
		/// </summary>
		public System.Collections.Generic.List<byte> vecBuf { get; set; }

		public TMttExpLogReport()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sTime, 0);
			_os.Write((object)this.vecBuf, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.sTime = _is.Read(this.sTime, 0, true);
			this.vecBuf = (List<byte>)_is.Read(this.vecBuf, 1, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sTime, "sTime");
			_ds.Display(this.vecBuf, "vecBuf");
		}
	}
}
