/*
 * Holds one table's state as a JCE struct: a short id, a short status, an int host id and five
 * lists of player-related structs, under tags 0 to 7. WriteTo, ReadFrom and Display each walk the
 * fields in the same tag order. Peers match fields by tag number, not by call order or name, so
 * both methods must keep the same number for each field. Only tags 0 to 2 are required when
 * reading; tags 3 to 7 are optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TTableInfo : JceStruct
    {
        public TTableInfo()
        {
        }

        /// <summary>
        /// The two shorts range from -32768 to 32767. The setters pass values straight to the
        /// backing fields with no checks.
        /// </summary>
        public short nTableID
        {
            get { return this._nTableID; }
            set { this._nTableID = value; }
        }

        public short nTableStatus
        {
            get { return this._nTableStatus; }
            set { this._nTableStatus = value; }
        }

        /// <summary>
        /// The five list properties have no initializer, so each is null on a fresh instance until
        /// it is assigned or filled by ReadFrom.
        /// </summary>
        public List<TPlayerInfo> vecPlayerList { get; set; }

        public List<TCEVPlayerCTInfo> vPlayerCtInfo { get; set; }

        public List<TPlayerItemList> vPlayerItemList { get; set; }

        public int iHostUin
        {
            get { return this._iHostUin; }
            set { this._iHostUin = value; }
        }

        public List<TPlayerInfo> vecViewPlayerList { get; set; }

        public List<TPlayerInfo> vecSitQueuePlayerList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nTableID, (byte)0);
            _os.Write(this.nTableStatus, (byte)1);
            _os.Write(this.vecPlayerList, (byte)2);
            _os.Write(this.vPlayerCtInfo, (byte)3);
            _os.Write(this.vPlayerItemList, (byte)4);
            _os.Write(this.iHostUin, (byte)5);
            _os.Write(this.vecViewPlayerList, (byte)6);
            _os.Write(this.vecSitQueuePlayerList, (byte)7);
        }

        /// <summary>
        /// Each Read receives the field's current value as the fallback for an optional tag. For
        /// example, a stream without tag 5 leaves iHostUin at its prior value, which is 0 on a new
        /// instance. Tags 0 to 2 are passed true for required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.nTableID = _is.Read(this.nTableID, (byte)0, true);
            this.nTableStatus = _is.Read(this.nTableStatus, (byte)1, true);
            // The list reads come back untyped and are cast to the concrete list type. The element
            // type comes from the property being read into.
            this.vecPlayerList = (List<TPlayerInfo>)_is.Read(this.vecPlayerList, (byte)2, true);
            this.vPlayerCtInfo = (List<TCEVPlayerCTInfo>)_is.Read(this.vPlayerCtInfo, (byte)3, false);
            this.vPlayerItemList = (List<TPlayerItemList>)_is.Read(this.vPlayerItemList, (byte)4, false);
            this.iHostUin = _is.Read(this.iHostUin, (byte)5, false);
            this.vecViewPlayerList = (List<TPlayerInfo>)_is.Read(this.vecViewPlayerList, (byte)6, false);
            this.vecSitQueuePlayerList = (List<TPlayerInfo>)_is.Read(this.vecSitQueuePlayerList, (byte)7, false);
        }

        /// <summary>
        /// Labels are literal strings separate from the property names, so renaming a property does
        /// not change what Display prints.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nTableID, "nTableID");
            _ds.Display(this.nTableStatus, "nTableStatus");
            _ds.Display<TPlayerInfo>(this.vecPlayerList, "vecPlayerList");
            _ds.Display<TCEVPlayerCTInfo>(this.vPlayerCtInfo, "vPlayerCtInfo");
            _ds.Display<TPlayerItemList>(this.vPlayerItemList, "vPlayerItemList");
            _ds.Display(this.iHostUin, "iHostUin");
            _ds.Display<TPlayerInfo>(this.vecViewPlayerList, "vecViewPlayerList");
            _ds.Display<TPlayerInfo>(this.vecSitQueuePlayerList, "vecSitQueuePlayerList");
        }

        private short _nTableID;

        private short _nTableStatus;

        private int _iHostUin;
    }
}
