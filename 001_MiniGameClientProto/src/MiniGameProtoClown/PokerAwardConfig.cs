/*
 * Pairs an int card_combination with an int coefficient as JCE tags 0 and 1, and lists of these
 * travel inside PokerAwardConfigRsp.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class PokerAwardConfig : JceStruct
	{
		public PokerAwardConfig()
		{
		}



		protected int _card_combination;


		protected int _coefficient;


		public int card_combination
		{
			get
			{
				return _card_combination;
			}
			set
			{
				_card_combination = value;
			}
		}


		public int coefficient
		{
			get
			{
				return _coefficient;
			}
			set
			{
				_coefficient = value;
			}
		}



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(card_combination, 0);
			_os.Write(coefficient, 1);
		}

		/// <summary>
		/// Reads use the same tags as WriteTo, in the same order, and each passes false as its last
		/// argument, marking the field as not required.
		/// </summary>
		override public void ReadFrom(JceInputStream _is)
		{
			card_combination = _is.Read(card_combination, 0, false);
			coefficient = _is.Read(coefficient, 1, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(card_combination, "card_combination");
			_disp.Display(coefficient, "coefficient");
		}
	}



}
