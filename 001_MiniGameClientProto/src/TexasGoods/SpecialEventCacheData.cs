/*
 * Holds an int buy time and a list of ints, encoded as Jce tags 0 and 1. Both tags are optional on
 * decode, and Display prints them by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    public sealed class SpecialEventCacheData : JceStruct
    {
        private int _buy_time = default(int);
        /// <summary>
        /// Starts null. ReadFrom passes this current value into the decoder and casts the result
        /// back to List&lt;int&gt;.
        /// </summary>
        private List<int> _today_bought_list = null;

        public SpecialEventCacheData()
        {
        }

        public int buy_time
        {
            get
            {
                return _buy_time;
            }
            set
            {
                _buy_time = value;
            }
        }

        public List<int> today_bought_list
        {
            get
            {
                return _today_bought_list;
            }
            set
            {
                _today_bought_list = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(buy_time, 0);
            _os.Write(today_bought_list, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            buy_time = _is.Read(buy_time, 0, false);
            // Tag 1 is optional, so a record without it leaves today_bought_list as it was, null
            // on a new instance. Readers must therefore handle a null list.
            today_bought_list = (List<int>)_is.Read(today_bought_list, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(buy_time, "buy_time");
            _ds.Display(today_bought_list, "today_bought_list");
        }
    }
}
