/*
 * Sends a list of TClownPlayerInfo entries as the single field, under JCE tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class TClownPlayerInfoBroadCast : JceStruct
	{
		public TClownPlayerInfoBroadCast()
		{
		}



		/// <summary>
		/// Null until read or assigned, and ReadFrom casts the read result back to
		/// List&lt;TClownPlayerInfo&gt;.
		/// </summary>
		public List<TClownPlayerInfo> vecPlayerInfo { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)vecPlayerInfo, 0);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			vecPlayerInfo = (List<TClownPlayerInfo>)_is.Read(vecPlayerInfo, 0, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(vecPlayerInfo, "vecPlayerInfo");
		}
	}



}
