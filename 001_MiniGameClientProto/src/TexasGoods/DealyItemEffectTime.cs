/*
 * Pairs an item ID with an int effect time and encodes them as Jce tags 0 and 1. Unlike the
 * TexasCareer types, both tags are optional when decoded; Display prints the two values.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
    public sealed class DealyItemEffectTime : JceStruct
    {
        private int _item_id = default(int);
        private int _effect_time = default(int);

        public DealyItemEffectTime()
        {
        }

        public int item_id
        {
            get
            {
                return _item_id;
            }
            set
            {
                _item_id = value;
            }
        }

        public int effect_time
        {
            get
            {
                return _effect_time;
            }
            set
            {
                _effect_time = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(item_id, 0);
            _os.Write(effect_time, 1);
        }

        /// <summary>
        /// Both reads pass false, so even an empty encoding decodes. item_id and effect_time then
        /// keep the values they had, 0 and 0 on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            item_id = _is.Read(item_id, 0, false);
            effect_time = _is.Read(effect_time, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(item_id, "item_id");
            _ds.Display(effect_time, "effect_time");
        }
    }
}
