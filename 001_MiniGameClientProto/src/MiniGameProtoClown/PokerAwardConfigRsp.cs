/*
 * Sends a list of PokerAwardConfig entries as the only field, under JCE tag 0, and reads it back
 * with a cast to List<PokerAwardConfig>.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class PokerAwardConfigRsp : JceStruct
	{
		public PokerAwardConfigRsp()
		{
		}



		/// <summary>
		/// Starts null until ReadFrom or a caller assigns a list.
		/// </summary>
		public List<PokerAwardConfig> poker_award_config_list { get; set; }



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write((object)poker_award_config_list, 0);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			poker_award_config_list = (List<PokerAwardConfig>)_is.Read(poker_award_config_list, 0, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(poker_award_config_list, "poker_award_config_list");
		}
	}



}
