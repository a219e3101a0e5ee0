/*
 * Has the same shape as the room listing reply but holds a list of TTableInfo. It carries a short
 * result id, a short game id, a short total count and the table list at Jce tags 0 to 3, all
 * required on read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{ 
    public sealed class TMsgResponseListTable : JceStruct
    {
        public TMsgResponseListTable() {
        }

        private  short _nResultID = (short)0;

        public  short nResultID 
        {
            get 
            {
                return this._nResultID;
            }
            set 
            {
                this._nResultID = value;
            }
        }
        private  short _nGameID = (short)0;

        public  short nGameID 
        {
            get 
            {
                return this._nGameID;
            }
            set 
            {
                this._nGameID = value;
            }
        }
        /// <summary>
        /// Held as a short and set independently of vecTableList, so its value and the list's Count
        /// can differ; this class does not reconcile them.
        /// </summary>
        private  short _nTotalNum = (short)0;

        public  short nTotalNum 
        {
            get 
            {
                return this._nTotalNum;
            }
            set 
            {
                this._nTotalNum = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts null; ReadFrom replaces it with the list decoded from
        /// tag 3.
        /// </summary>
        public List<TTableInfo> vecTableList { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nGameID, 1);
            _os.Write(this.nTotalNum, 2);
            _os.Write(this.vecTableList, 3);
        }
        
        /// <summary>
        /// The list read at tag 3 is cast to List&lt;TTableInfo&gt;, and every tag here must line
        /// up with the one WriteTo uses for the same field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.nResultID = _is.Read(this.nResultID, 0, true);
            this.nGameID = _is.Read(this.nGameID, 1, true);
            this.nTotalNum = _is.Read(this.nTotalNum, 2, true);
            this.vecTableList = (List<TTableInfo>)_is.Read<List<TTableInfo>>(this.vecTableList, 3, true);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds= new JceDisplayer(_os, _level );
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display(this.nTotalNum, "nTotalNum");
            _ds.Display<TTableInfo>(this.vecTableList , "vecTableList");
        }
    }

} // end of namespace MiniGameClientProto
