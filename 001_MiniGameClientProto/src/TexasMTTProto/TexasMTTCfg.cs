/*
 * Defines three Jce-serializable records for MTT configuration data: an ad slot that pairs a group
 * id with a picture string, a filter condition that pairs a name with a list of options, and a
 * filter option that pairs an id with a description. Each type follows one pattern. WriteTo emits
 * its fields under fixed tags 0 and 1 in declaration order, ReadFrom reads the same tags back into
 * the properties, and Display prints each field with its name. TFilterCondition holds a list of
 * TFilterOption, so encoding or decoding a condition also encodes or decodes every option in it.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    /// <summary>
    ///  广告位置信息
    /// </summary>
    public sealed class TAdPosition : JceStruct
    {
        public TAdPosition()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iMTTGroupId
        /// </summary>
    	public int iMTTGroupId
        {
            set
            {
                this._iMTTGroupId = value;
            }
            get
            {
                return this._iMTTGroupId;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sAdPicture
        /// </summary>
    	public string sAdPicture
        {
            set
            {
                this._sAdPicture = value;
            }
            get
            {
                return this._sAdPicture;
            }
        }

        /// <summary>
        /// Tag 0 carries the group id and tag 1 the picture string. ReadFrom must use these same
        /// tags, or data written by one side will not decode on the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iMTTGroupId, 0);
            _os.Write(this._sAdPicture, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           // Each read passes the current property value together with the tag that WriteTo used,
           // and the value returned replaces the property.
           this.iMTTGroupId = _is.Read(this.iMTTGroupId, 0 , true);
           this.sAdPicture = _is.Read(this.sAdPicture, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           // JceDisplayer appends each field under its name to _os at indent level _level.
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iMTTGroupId, "iMTTGroupId");
           _ds.Display(this.sAdPicture, "sAdPicture");
        }

        /// <summary>
        /// The defaults are 0 and an empty string, so a new instance writes a non-null string at
        /// tag 1 even if nothing is set.
        /// </summary>
        private int _iMTTGroupId=0;
        private string _sAdPicture=string.Empty;
    }

    /// <summary>
    ///  MTT筛选条件
    /// </summary>
    public sealed class TFilterCondition : JceStruct
    {
        public TFilterCondition()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sName
        /// </summary>
    	public string sName
        {
            set
            {
                this._sName = value;
            }
            get
            {
                return this._sName;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  vOptions
        /// </summary>
    	public List<TFilterOption> vOptions
        {
            // This auto-property has no initializer, so vOptions is null on a new TFilterCondition
            // until a caller assigns it or ReadFrom fills it.
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The name goes at tag 0 and the option list at tag 1, and the list is written through
            // the library's list overload.
            _os.Write(this._sName, 0);
            _os.Write(this.vOptions, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.sName = _is.Read(this.sName, 0 , true);
           // The generic read decodes tag 1 as a list of TFilterOption and casts it back to the
           // property type.
           this.vOptions = (List<TFilterOption>) _is.Read<List<TFilterOption>>(this.vOptions, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.sName, "sName");
           _ds.Display<TFilterOption>(this.vOptions, "vOptions");
        }

        private string _sName=string.Empty;
    }

    /// <summary>
    ///  MTT筛选项
    /// </summary>
    public sealed class TFilterOption : JceStruct
    {
        public TFilterOption()
        {
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  iOptId
        /// </summary>
    	public int iOptId
        {
            set
            {
                this._iOptId = value;
            }
            get
            {
                return this._iOptId;
            }
        }

        /// <summary>
        /// 该成员变量对应 jce 里的  sOptDesc
        /// </summary>
    	public string sOptDesc
        {
            set
            {
                this._sOptDesc = value;
            }
            get
            {
                return this._sOptDesc;
            }
        }

        /// <summary>
        /// Tag 0 carries the option id and tag 1 its description, and ReadFrom reads the same pair
        /// in the same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iOptId, 0);
            _os.Write(this._sOptDesc, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
           this.iOptId = _is.Read(this.iOptId, 0 , true);
           this.sOptDesc = _is.Read(this.sOptDesc, 1 , true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
           JceDisplayer _ds = new JceDisplayer(_os, _level);
           _ds.Display(this.iOptId, "iOptId");
           _ds.Display(this.sOptDesc, "sOptDesc");
        }

        /// <summary>
        /// The defaults are 0 and an empty string, so an option written before any assignment still
        /// carries both tags with defined values.
        /// </summary>
        private int _iOptId=0;
        private string _sOptDesc=string.Empty;
    }

    
}
