/*
 * Defines Jce-serialized structs for the clown game. AnimalInfo carries an animal's ID, duration,
 * sequence, status flags, odds, start and end times, catching player, hit counter, and two
 * string-keyed maps. GameMap carries a string map ID, an int-keyed map of HoleInfo values, a type
 * and a status. Every ReadFrom in this file marks all of its tags as optional and passes the
 * current value as the fall-back, so a payload that lacks some tags still loads. Tag numbers, not
 * declaration order, define the wire layout.
 */
namespace MiniGameProtoClown
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Scalar properties are backed by private fields with zero defaults. mProbability and mPumpCoe
    /// are auto-properties that start null.
    /// </summary>
    public sealed class AnimalInfo : JceStruct
    {
        private int _iAnimalID = 0;
        private int _iDuration = 0;
        private int _iSeq = 0;
        private int _iActiveStatus = 0;
        private int _iCatched = 0;
        /// <summary>
        /// dOdds is a single-precision float, so it goes through the float overloads of Write, Read
        /// and Display.
        /// </summary>
        private float _dOdds = 0f;
        private long _lStartTime = 0L;
        private long _lEndTime = 0L;
        private long _lCatchedPlayer = 0L;
        private int _hole_hit_counter = 0;

        public AnimalInfo()
        {
        }
        public int iAnimalID {
            get {
                return _iAnimalID;
            }
            set {
                _iAnimalID = value;
            }
        }
        public int iDuration {
            get {
                return _iDuration;
            }
            set {
                _iDuration = value;
            }
        }
        public int iSeq {
            get {
                return _iSeq;
            }
            set {
                _iSeq = value;
            }
        }
        public int iActiveStatus {
            get {
                return _iActiveStatus;
            }
            set {
                _iActiveStatus = value;
            }
        }
        public int iCatched {
            get {
                return _iCatched;
            }
            set {
                _iCatched = value;
            }
        }
        public float dOdds {
            get {
                return _dOdds;
            }
            set {
                _dOdds = value;
            }
        }
        /// <summary>
        /// Both maps are keyed by string. One maps to int values and the other to float values.
        /// </summary>
        public Dictionary<string, int> mProbability { get; set; }
        public Dictionary<string, float> mPumpCoe { get; set; }
        public long lStartTime {
            get {
                return _lStartTime;
            }
            set {
                _lStartTime = value;
            }
        }
        public long lEndTime {
            get {
                return _lEndTime;
            }
            set {
                _lEndTime = value;
            }
        }
        public long lCatchedPlayer {
            get {
                return _lCatchedPlayer;
            }
            set {
                _lCatchedPlayer = value;
            }
        }
        public int hole_hit_counter {
            get {
                return _hole_hit_counter;
            }
            set {
                _hole_hit_counter = value;
            }
        }

        /// <summary>
        /// Writes tags 0 through 11 in declaration order. The two maps are cast to IDictionary so
        /// that the map overload of Write is chosen.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAnimalID, 0);
            _os.Write(this.iDuration, 1);
            _os.Write(this.iSeq, 2);
            _os.Write(this.iActiveStatus, 3);
            _os.Write(this.iCatched, 4);
            _os.Write(this.dOdds, 5);
            _os.Write((IDictionary) this.mProbability, 6);
            _os.Write((IDictionary) this.mPumpCoe, 7);
            _os.Write(this.lStartTime, 8);
            _os.Write(this.lEndTime, 9);
            _os.Write(this.lCatchedPlayer, 10);
            _os.Write(this.hole_hit_counter, 11);
        }

        /// <summary>
        /// All twelve reads are optional. A missing tag yields the value passed in, so on a fresh
        /// instance an absent scalar stays at zero and an absent map stays null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iAnimalID = _is.Read(this.iAnimalID, 0, false);
            this.iDuration = _is.Read(this.iDuration, 1, false);
            this.iSeq = _is.Read(this.iSeq, 2, false);
            this.iActiveStatus = _is.Read(this.iActiveStatus, 3, false);
            this.iCatched = _is.Read(this.iCatched, 4, false);
            this.dOdds = _is.Read(this.dOdds, 5, false);
            this.mProbability = (Dictionary<string, int>) _is.Read<Dictionary<string, int>>(this.mProbability, 6, false);
            this.mPumpCoe = (Dictionary<string, float>) _is.Read<Dictionary<string, float>>(this.mPumpCoe, 7, false);
            this.lStartTime = _is.Read(this.lStartTime, 8, false);
            this.lEndTime = _is.Read(this.lEndTime, 9, false);
            this.lCatchedPlayer = _is.Read(this.lCatchedPlayer, 10, false);
            this.hole_hit_counter = _is.Read(this.hole_hit_counter, 11, false);
        }

        /// <summary>
        /// Lists the twelve properties in tag order with their names as labels. The maps go through
        /// the generic two-type-argument Display.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _o = new JceDisplayer(_os, _level);
            _o.Display(this.iAnimalID, "iAnimalID");
            _o.Display(this.iDuration, "iDuration");
            _o.Display(this.iSeq, "iSeq");
            _o.Display(this.iActiveStatus, "iActiveStatus");
            _o.Display(this.iCatched, "iCatched");
            _o.Display(this.dOdds, "dOdds");
            _o.Display<string, int>(this.mProbability, "mProbability");
            _o.Display<string, float>(this.mPumpCoe, "mPumpCoe");
            _o.Display(this.lStartTime, "lStartTime");
            _o.Display(this.lEndTime, "lEndTime");
            _o.Display(this.lCatchedPlayer, "lCatchedPlayer");
            _o.Display(this.hole_hit_counter, "hole_hit_counter");
        }
    }

    /// <summary>
    /// Map description. sMapId defaults to an empty string and the numeric fields default to zero,
    /// while mapHole starts null.
    /// </summary>
    public sealed class GameMap : JceStruct
    {
        private int _iMapType = 0;
        private int _iMapStatus = 0;
        private string _sMapId = string.Empty;

        public GameMap()
        {
        }
        public string sMapId {
            get {
                return _sMapId;
            }
            set {
                _sMapId = value;
            }
        }
        /// <summary>
        /// Holes are keyed by int, with HoleInfo values.
        /// </summary>
        public Dictionary<int, HoleInfo> mapHole { get; set; }
        public int iMapType {
            get {
                return _iMapType;
            }
            set {
                _iMapType = value;
            }
        }
        public int iMapStatus {
            get {
                return _iMapStatus;
            }
            set {
                _iMapStatus = value;
            }
        }

        /// <summary>
        /// sMapId is written at tag 0 and mapHole at tag 1, even though the private fields declare
        /// iMapType and iMapStatus first. Moving declarations does not change the wire format, but
        /// changing a tag number here without changing ReadFrom would.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMapId, 0);
            _os.Write((IDictionary) this.mapHole, 1);
            _os.Write(this.iMapType, 2);
            _os.Write(this.iMapStatus, 3);
        }

        /// <summary>
        /// Reads the same four tags as optional, so a payload that carries only some of them still
        /// loads.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMapId = _is.Read(this.sMapId, 0, false);
            this.mapHole = (Dictionary<int, HoleInfo>) _is.Read<Dictionary<int, HoleInfo>>(this.mapHole, 1, false);
            this.iMapType = _is.Read(this.iMapType, 2, false);
            this.iMapStatus = _is.Read(this.iMapStatus, 3, false);
        }

        /// <summary>
        /// Emits the four properties in tag order. The hole map is rendered through the int-key,
        /// HoleInfo-value Display overload.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _o = new JceDisplayer(_os, _level);
            _o.Display(this.sMapId, "sMapId");
            _o.Display<int, HoleInfo>(this.mapHole, "mapHole");
            _o.Display(this.iMapType, "iMapType");
            _o.Display(this.iMapStatus, "iMapStatus");
        }
    }
}
