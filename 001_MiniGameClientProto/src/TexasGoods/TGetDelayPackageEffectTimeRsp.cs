using System.Collections.Generic;
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 获取延迟道具生效时间响应
    /// </summary>
    public sealed class TGetDelayPackageEffectTimeRsp : JceStruct
    {
        public TGetDelayPackageEffectTimeRsp()
        {
        }

        //name ret
        //type int
        //tag 0
        //require false
        //返回值 0 成功  失败返回错误码  128/256 为正常返回，没有实际操作
        private Int32 _ret = 0;
        public Int32 ret
        {
            get
            {
                return _ret;
            }

            set
            {
                _ret = value;
            }

        }

        //name effect_time_vec
        //type List<DealyItemEffectTime>
        //tag 1
        //require false
        //列表
        public List<DealyItemEffectTime> effect_time_vec { get; set; }
        /// <summary>
        /// effect_time_vec starts null because the auto-property has no initialiser. It must be
        /// assigned before writing unless Jce accepts a null list.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(ret, 0);
            _os.Write(effect_time_vec, 1);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // A ret of 128 or 256 still counts as a normal reply in which no action was taken.
            // Callers should not treat only 0 as success.
            ret = _is.Read(ret, 0, false);

            // The cast relies on Read returning the same list type as the value passed in.
            effect_time_vec = (List<DealyItemEffectTime>)_is.Read(effect_time_vec, 1, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(ret, "ret");
            _ds.Display(effect_time_vec, "effect_time_vec");
        }
    }
}
