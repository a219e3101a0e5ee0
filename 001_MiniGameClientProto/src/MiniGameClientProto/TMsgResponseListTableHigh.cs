/*
 * Carries a table listing with these parts: the current small blind and its tag string, a list of
 * TMsgTableInfo, lists of blind tags, small blinds and default carry amounts, and a
 * TPineAppleCreateCond. WriteTo and ReadFrom follow tag order 0 to 7, which differs from the order
 * in which the properties are declared. The tag numbers, not the declaration order, fix the wire
 * layout. Tags 0 to 2 are required on read and tags 3 to 7 are optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseListTableHigh : JceStruct
    {
        public TMsgResponseListTableHigh() {
        }

        /// <summary>
        /// Declared first but sent at tag 2, after lSmallBlind and sCurrBlindTag.
        /// </summary>
        public List<TMsgTableInfo> vecTableInfo { get; set; }
        private  long _lSmallBlind = (long)0;

        public  long lSmallBlind 
        {
            get 
            {
                return this._lSmallBlind;
            }
            set 
            {
                this._lSmallBlind = value;
            }
        }
        private string _sCurrBlindTag = string.Empty;

        public  string sCurrBlindTag 
        {
            get 
            {
                return this._sCurrBlindTag;
            }
            set 
            {
                this._sCurrBlindTag = value;
            }
        }
        /// <summary>
        /// These collections and stCreateCond have no initializer. On a fresh instance, any tag
        /// from 3 to 7 missing from a payload leaves the matching property null, because each
        /// optional read returns the value passed in.
        /// </summary>
        public List<string> vecBlindTag { get; set; }
        public List<long> vecSmallBlind { get; set; }
        public TPineAppleCreateCond stCreateCond { get; set; }
        public List<long> vecLimitTimeDefaultCarry { get; set; }
        public List<long> vecUnLimitTimeDefaultCarry { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lSmallBlind, 0);
            _os.Write(this.sCurrBlindTag, 1);
            _os.Write(this.vecTableInfo, 2);
            _os.Write(this.vecBlindTag, 3);
            _os.Write(this.vecSmallBlind, 4);
            _os.Write(this.stCreateCond, 5);
            _os.Write(this.vecLimitTimeDefaultCarry, 6);
            _os.Write(this.vecUnLimitTimeDefaultCarry, 7);
        }
        
        /// <summary>
        /// A payload that stops after tag 2 still decodes, since only tags 0 to 2 are required. The
        /// lists and the nested struct are each cast to their declared type after reading.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.lSmallBlind = _is.Read(this.lSmallBlind, 0, true);
            this.sCurrBlindTag = _is.Read(this.sCurrBlindTag, 1, true);
            this.vecTableInfo = (List<TMsgTableInfo>)_is.Read<List<TMsgTableInfo>>(this.vecTableInfo, 2, true);
            this.vecBlindTag = (List<string>)_is.Read<List<string>>(this.vecBlindTag, 3, false);
            this.vecSmallBlind = (List<long>)_is.Read<List<long>>(this.vecSmallBlind, 4, false);
            this.stCreateCond = (TPineAppleCreateCond)_is.Read<TPineAppleCreateCond>(this.stCreateCond, 5, false);
            this.vecLimitTimeDefaultCarry = (List<long>)_is.Read<List<long>>(this.vecLimitTimeDefaultCarry, 6, false);
            this.vecUnLimitTimeDefaultCarry = (List<long>)_is.Read<List<long>>(this.vecUnLimitTimeDefaultCarry, 7, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.lSmallBlind, "lSmallBlind");
            _ds.Display(this.sCurrBlindTag, "sCurrBlindTag");
            _ds.Display<TMsgTableInfo>(this.vecTableInfo , "vecTableInfo");
            _ds.Display<string>(this.vecBlindTag , "vecBlindTag");
            _ds.Display<long>(this.vecSmallBlind , "vecSmallBlind");
            _ds.Display<TPineAppleCreateCond>(this.stCreateCond, "stCreateCond");
            _ds.Display<long>(this.vecLimitTimeDefaultCarry , "vecLimitTimeDefaultCarry");
            _ds.Display<long>(this.vecUnLimitTimeDefaultCarry , "vecUnLimitTimeDefaultCarry");
        }
    }

} // end of namespace MiniGameClientProto
