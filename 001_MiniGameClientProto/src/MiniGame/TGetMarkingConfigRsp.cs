/*
 * Decodes the marking-config reply: a result code at tag 0 and an int-to-bool map at tag 1, both
 * required on read. The map starts null and is replaced wholesale by ReadFrom. Display prints it
 * through the overload that takes both the key and value types.
 */
namespace MiniGame
{
	public sealed class TGetMarkingConfigRsp : Wup.Jce.JceStruct
	{
		private int _iResult		= 0;

		public TGetMarkingConfigRsp()
		{
			this.mapScenesPopSwitch 		= null;
		}

		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		public System.Collections.Generic.Dictionary<int, bool> mapScenesPopSwitch
		{
			get;
			set;
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.mapScenesPopSwitch, 1);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			// The read returns an object that is cast back to Dictionary<int, bool>, so the peer
			// has to encode tag 1 with those key and value types.
			this.mapScenesPopSwitch = (System.Collections.Generic.Dictionary<int, bool>)_is.Read(this.mapScenesPopSwitch, 1, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display<int, bool>(this.mapScenesPopSwitch, "mapScenesPopSwitch");
		}
	}
};
