/*
 * Carries a byte-list payload together with a sequence number and three strings, and converts them
 * to and from JCE tagged binary. Only the byte list at tag 0 is required on read. Tags 1 to 4 are
 * optional and fall back to the values the object already holds.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace MiniGameClientProto
{
    public sealed class TMsgRequestPlayData : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestPlayData()
        {
        } 

        /// <summary>
        /// Auto-property with no initializer, so it is null until set. It is also the one field
        /// ReadFrom insists on.
        /// </summary>
        public List<byte> strPlayData
        { get; set; }
        public int iSeq
        {
            get{ return  _iSeq; }
            set{ _iSeq = value; }
        }
        public string sToken
        {
            get{ return  _sToken; }
            set{ _sToken = value; }
        }
        public string sPayToken
        {
            get{ return  _sPayToken; }
            set{ _sPayToken = value; }
        }
        public string sPf
        {
            get{ return  _sPf; }
            set{ _sPf = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(strPlayData , 0);
          _os.Write(iSeq , 1);
          _os.Write(sToken , 2);
          _os.Write(sPayToken , 3);
          _os.Write(sPf , 4);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Required tag 0: decoding fails without the payload. The four reads after it are
            // optional.
            strPlayData = (List<byte>) _is.Read<List<byte>>(strPlayData, 0, true);
            iSeq    = _is.Read(iSeq, 1, false);
            sToken    = _is.Read(sToken, 2, false);
            sPayToken    = _is.Read(sPayToken, 3, false);
            sPf    = _is.Read(sPf, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(strPlayData, "strPlayData");
            _ds.Display(iSeq, "iSeq");
            _ds.Display(sToken, "sToken");
            _ds.Display(sPayToken, "sPayToken");
            _ds.Display(sPf, "sPf");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        /// <summary>
        /// iSeq starts at 0 and the three strings start empty. ReadFrom leaves them at those values
        /// when their tags are missing.
        /// </summary>
        private int _iSeq = default(int);

        private string _sToken = string.Empty;

        private string _sPayToken = string.Empty;

        private string _sPf = string.Empty;

        #endregion

    }
}
