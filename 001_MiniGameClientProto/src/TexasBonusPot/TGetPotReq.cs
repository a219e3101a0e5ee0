/*
 * Carries one integer, iZoneID, as a Jce struct at tag 0, required on read and shown by Display.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TGetPotReq : JceStruct
	{
		public TGetPotReq()
		{
		}

		/// <summary>
		/// Defaults to 0, which is what WriteTo sends if it is never set.
		/// </summary>
		private int _iZoneID;
		public int iZoneID
		{
			get { return _iZoneID; }
			set { _iZoneID = value; }
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iZoneID, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iZoneID = _is.Read(this.iZoneID, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iZoneID, "iZoneID");


		}

	}

}
