/*
 * Wraps a single 64-bit count as a JCE struct at tag 0, written on every call and read with the
 * required flag set.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 地主的私有信息
    /// </summary>
    public sealed class THPPrivateInfo : JceStruct
    {
        public THPPrivateInfo()
        {
        }

        //name uHPCount
        //type long
        //tag 0
        //require true
        //地主的额外张数
        private Int64 _uHPCount = 0;
        public Int64 uHPCount
        {
            get
            {
                return _uHPCount;
            }
            set
            {
                _uHPCount = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uHPCount, 0);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // With only one field, this required read is the whole decode. The current uHPCount,
            // which is 0 on a new object, is passed as the fallback value.
            uHPCount = _is.Read(uHPCount, 0, true);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uHPCount, "uHPCount");
        }
    }
}
