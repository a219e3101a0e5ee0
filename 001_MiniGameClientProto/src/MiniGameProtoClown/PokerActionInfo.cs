/*
 * Holds one poker action record: uin, weapon_id, hole_id, several int fields, the int list
 * poker_list, card_combination_result and two long coin amounts, eleven fields under JCE tags 0 to
 * 10. WriteTo, ReadFrom and Display walk the fields in the same tag order. The tag numbers are the
 * wire contract shared with the peer, so a new field needs the next unused tag, 11, and not a
 * reused or shifted one.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameProtoClown
{
	public sealed class PokerActionInfo : JceStruct
	{
		public PokerActionInfo()
		{
		}



		/// <summary>
		/// uin, award_coin and coin_ballance are long, and every other scalar field here is int.
		/// </summary>
		protected long _uin;


		protected int _weapon_id;


		protected int _is_get_new_poker;


		protected int _poker_num;


		protected int _hole_id;


		protected int _is_award;


		protected int _is_get_award;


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


		public int is_get_new_poker
		{
			get
			{
				return _is_get_new_poker;
			}
			set
			{
				_is_get_new_poker = value;
			}
		}


		public int poker_num
		{
			get
			{
				return _poker_num;
			}
			set
			{
				_poker_num = value;
			}
		}


		public int hole_id
		{
			get
			{
				return _hole_id;
			}
			set
			{
				_hole_id = value;
			}
		}


		/// <summary>
		/// Has no initializer, so poker_list is null until ReadFrom or a caller assigns it, while
		/// the scalar fields start at 0.
		/// </summary>
		public List<int> poker_list { get; set; }


		public int is_award
		{
			get
			{
				return _is_award;
			}
			set
			{
				_is_award = value;
			}
		}


		public int is_get_award
		{
			get
			{
				return _is_get_award;
			}
			set
			{
				_is_get_award = value;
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



		override public void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(weapon_id, 1);
			_os.Write(is_get_new_poker, 2);
			_os.Write(poker_num, 3);
			_os.Write(hole_id, 4);
			// poker_list goes out as tag 5, between hole_id at 4 and is_award at 6, so inserting a
			// field here means taking a new tag, not renumbering the fields after it.
			_os.Write((object)poker_list, 5);
			_os.Write(is_award, 6);
			_os.Write(is_get_award, 7);
			_os.Write(card_combination_result, 8);
			_os.Write(award_coin, 9);
			_os.Write(coin_ballance, 10);
		}

		override public void ReadFrom(JceInputStream _is)
		{
			uin = _is.Read(uin, 0, false);
			weapon_id = _is.Read(weapon_id, 1, false);
			is_get_new_poker = _is.Read(is_get_new_poker, 2, false);
			poker_num = _is.Read(poker_num, 3, false);
			hole_id = _is.Read(hole_id, 4, false);
			// The cast back to List<int> throws InvalidCastException if the read returns an object
			// of another type for tag 5.
			poker_list = (List<int>)_is.Read(poker_list, 5, false);
			is_award = _is.Read(is_award, 6, false);
			is_get_award = _is.Read(is_get_award, 7, false);
			card_combination_result = _is.Read(card_combination_result, 8, false);
			award_coin = _is.Read(award_coin, 9, false);
			coin_ballance = _is.Read(coin_ballance, 10, false);
		}

		override public void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _disp = new JceDisplayer(_os, _level);
			_disp.Display(uin, "uin");
			_disp.Display(weapon_id, "weapon_id");
			_disp.Display(is_get_new_poker, "is_get_new_poker");
			_disp.Display(poker_num, "poker_num");
			_disp.Display(hole_id, "hole_id");
			_disp.Display(poker_list, "poker_list");
			_disp.Display(is_award, "is_award");
			_disp.Display(is_get_award, "is_get_award");
			_disp.Display(card_combination_result, "card_combination_result");
			_disp.Display(award_coin, "award_coin");
			_disp.Display(coin_ballance, "coin_ballance");
		}
	}



}
