/*
 * Wraps a single open ID string at tag 0 for the marking-config query, with matching write, read
 * and text-dump methods that all use that tag.
 */
namespace MiniGame
{
	public sealed class TGetMarkingConfigReq : Wup.Jce.JceStruct
	{
		/// <summary>
		/// Starts as an empty string rather than null, so a new request writes an empty value
		/// unless a caller assigns one.
		/// </summary>
		private string _sOpenID		= string.Empty;

		public TGetMarkingConfigReq()
		{
		}

		public string sOpenID
		{
			get { return _sOpenID; }
			set { _sOpenID = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.sOpenID, 0);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sOpenID = _is.Read(this.sOpenID, 0, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sOpenID, "sOpenID");
		}
	}
};
