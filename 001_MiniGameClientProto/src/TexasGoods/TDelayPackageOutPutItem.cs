/*
 * Carries one delivered item, with its id, built-in type, name, count and picture link, as a
 * five-field JCE struct. WriteTo and ReadFrom both walk tags 0 through 4 in the same order with
 * the same field types, and Display prints the same fields by name. Every field is optional on
 * read, so a decoded object whose stream lacks a tag keeps that field's default of 0 or an empty
 * string.
 */
using Wup.Jce;
using System;
using System.Text;
namespace TexasGoods {
    /// <summary>
    /// 推迟发货对应的道具列表，发货成功后返回给客户端,推迟的无返回
    /// </summary>
    public sealed class TDelayPackageOutPutItem : JceStruct
    {
        public TDelayPackageOutPutItem()
        {
        }

        //name item_id
        //type int
        //tag 0
        //require false
        //道具Id
        private Int32 _item_id = 0;
        public Int32 item_id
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

        //name item_type
        //type int
        //tag 1
        //require false
        //道具内置类型,枚举值请参考ItemInnerType定义
        private Int32 _item_type = 0;
        public Int32 item_type
        {
            get
            {
                return _item_type;
            }

            set
            {
                _item_type = value;
            }

        }

        //name item_name
        //type string
        //tag 2
        //require false
        //道具名称
        private String _item_name = string.Empty;
        public String item_name
        {
            get
            {
                return _item_name;
            }

            set
            {
                _item_name = value;
            }

        }

        //name count
        //type long
        //tag 3
        //require false
        //道具数量
        private Int64 _count = 0;
        /// <summary>
        /// count is a 64-bit value while the two ids are 32-bit. Changing its C# type changes which
        /// stream overload WriteTo and ReadFrom use for tag 3.
        /// </summary>
        public Int64 count
        {
            get
            {
                return _count;
            }

            set
            {
                _count = value;
            }

        }

        //name pic_url
        //type string
        //tag 4
        //require false
        //道具图片Url
        private String _pic_url = string.Empty;
        public String pic_url
        {
            get
            {
                return _pic_url;
            }
            set
            {
                _pic_url = value;
            }
        }
        /// <summary>
        /// Tag numbers, not the order of the properties, identify each value on the wire.
        /// Renumbering a tag here without the same change in ReadFrom and in the peer's definition
        /// would land the value in the wrong field.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(item_id, 0);
            _os.Write(item_type, 1);

            _os.Write(item_name, 2);

            _os.Write(count, 3);

            _os.Write(pic_url, 4);
        }

        /// 读取
        /// <summary>
        /// 读取
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read passes the current value as the fallback and false as the required flag.
            // For example, a fresh object reading a stream that lacks tag 0 keeps item_id at 0.
            item_id = _is.Read(item_id, 0, false);
            item_type = _is.Read(item_type, 1, false);
            item_name = _is.Read(item_name, 2, false);

            count = _is.Read(count, 3, false);

            pic_url = _is.Read(pic_url, 4, false);
        }

        /// 显示
        /// <summary>
        /// 显示
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(item_id, "item_id");
            _ds.Display(item_type, "item_type");
            _ds.Display(item_name, "item_name");
            _ds.Display(count, "count");
            _ds.Display(pic_url, "pic_url");
        }
    }
}
