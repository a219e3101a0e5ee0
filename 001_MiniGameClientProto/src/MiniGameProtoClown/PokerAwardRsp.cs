/*
 * Carries uin, weapon_id, card_combination_result, award_coin and coin_ballance under JCE tags 0
 * to 4, and writes, reads and displays them in that order. The same five names appear in
 * PokerActionInfo but under other tags there, for example card_combination_result is 8 there and 2
 * here. Bytes written by one of the two structs therefore can't be read with the other's layout.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class PokerAwardRsp : JceStruct
	{
		public PokerAwardRsp()
		{
		}



		protected long _uin;


		protected int _weapon_id;


		protected int _card_combination_result;


		protected long _award_coin;


		protected long _coin_ballance;


		public long uin
		{
			get
			{
				return _uin;
			}
			set
			{
				_uin = value;
			}
		}


		public int weapon_id
		{
			get
			{
				return _weapon_id;
			}
			set
			{
				_weapon_id = value;
			}
		}


		public int card_combination_result
		{
			get
			{
				return _card_combination_result;
			}
			set
			{
				_card_combination_result = value;
			}
		}


		public long award_coin
		{
			get
			{
				return _award_coin;
			}
			set
			{
				_award_coin = value;
			}
		}


		public long coin_ballance
		{
			get
			{
				return _coin_ballance;
			}
			set
			{
				_coin_ballance = value;
			}
		}



		/// <summary>
		/// Three of the five values are long and two are int, and each Write call resolves to the
		/// overload for its argument's type.
		/// </summary>
		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(weapon_id, 1);
			_os.Write(card_combination_result, 2);
			_os.Write(award_coin, 3);
			_os.Write(coin_ballance, 4);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			uin = _is.Read(uin, 0, false);
			weapon_id = _is.Read(weapon_id, 1, false);
			card_combination_result = _is.Read(card_combination_result, 2, false);
			award_coin = _is.Read(award_coin, 3, false);
			coin_ballance = _is.Read(coin_ballance, 4, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(uin, "uin");
			_disp.Display(weapon_id, "weapon_id");
			_disp.Display(card_combination_result, "card_combination_result");
			_disp.Display(award_coin, "award_coin");
			_disp.Display(coin_ballance, "coin_ballance");
		}
	}



}
