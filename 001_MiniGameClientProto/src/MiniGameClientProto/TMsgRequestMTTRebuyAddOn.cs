/*
 * Packs the two integers of a rebuy or add-on request into JCE tagged binary and reads them back:
 * iMTTID at tag 0 and iBuyType at tag 1. Both tags are required when decoding.
 */
using UnityEngine;
using UnityEngine.UI;

// rebutaddon
/////////////////////////////////////////////////////////
// 中途买入增购需要请求的数据
namespace MiniGameClientProto
{
    public sealed class TMsgRequestMTTRebuyAddOn : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestMTTRebuyAddOn()
        { 
        } 

        public int iMTTID
        {
            get{ return  _iMTTID; }
            set{ _iMTTID = value; }
        }
        /// <summary>
        /// No range check is made here. Any int, including 0 or a negative value, is written as
        /// given.
        /// </summary>
        public int iBuyType
        {
            get{ return  _iBuyType; }
            set{ _iBuyType = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          // WriteTo and ReadFrom must use the same tag for each field. Swapping the two numbers in
          // one method would decode the buy type into iMTTID and the reverse.
          _os.Write(iMTTID , 0);
          _os.Write(iBuyType , 1);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            iMTTID    = _is.Read(iMTTID, 0, true);
            iBuyType    = _is.Read(iBuyType, 1, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iMTTID, "iMTTID");
            _ds.Display(iBuyType, "iBuyType");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        private int _iMTTID;

        private int _iBuyType;

        #endregion

    }
}
