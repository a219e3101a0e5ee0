/*
 * Declares a second set of Wup.Jce structs that reuse TProfessionalStatistics from the
 * MiniGameProtoTexas namespace. TFirstAllin carries a version number next to an undecoded byte
 * list, and this namespace's own TPlayerInfoExt keeps statistics both as a list and as a
 * string-keyed map of TProfStats. Each struct writes its fields under tags from 0, reads them back
 * under the same tags and lists them in Display, and the stream handles the nested statistics as
 * structs.
 */
using System.Collections.Generic;
using System.Text;
using MiniGameProtoTexas;

namespace MiniGameProtoTexasSO
{
    /// <summary>
    /// Both tags are required on read; vecData is kept as raw bytes and nothing here decodes it.
    /// </summary>
    public sealed class TFirstAllin : Wup.Jce.JceStruct 
    {
        public int nVersion
        {
                get;
                set;
        }

        public List<byte> vecData
        {
                get;
                set;
        }

        public TFirstAllin()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.nVersion, 0);
            _os.Write((object)this.vecData, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nVersion = (int)_is.Read(this.nVersion, 0, true);
            this.vecData = (List<byte>)_is.Read(this.vecData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nVersion, "nVersion");            
            _ds.Display(this.vecData, "vecData");
        }
    }

    /// <summary>
    /// Same name as MiniGameProtoTexas.TPlayerInfoExt but a different layout; inside this namespace
    /// the unqualified name refers to this class, and all three tags are optional on read.
    /// </summary>
    public sealed class TPlayerInfoExt : Wup.Jce.JceStruct 
    {
        private int _nVersion;

        public List<TProfessionalStatistics> vecProfessionalStatistics
        {
                get;
                set;
        }

        public int nVersion {
                get {
                        return _nVersion;
                }
                set {
                        _nVersion = value;
                }
        }
		

        /// <summary>
        /// Keyed by string with TProfStats values; null until assigned or read from a message
        /// carrying tag 2.
        /// </summary>
        public Dictionary<string, TProfStats> mapProfessionalStatistics
        {
                get;
                set;
        }

        public TPlayerInfoExt()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write((object)this.vecProfessionalStatistics, 0);
            _os.Write(this.nVersion, 1);
            // The IDictionary cast selects the stream's map overload, so the string keys and
            // TProfStats values go out as one map under tag 2.
            _os.Write((System.Collections.IDictionary)this.mapProfessionalStatistics, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.vecProfessionalStatistics = (List<TProfessionalStatistics>)_is.Read(this.vecProfessionalStatistics, 0, false);
            this.nVersion = (int)_is.Read(this.nVersion, 1, false);
            this.mapProfessionalStatistics = (Dictionary<string, TProfStats>)_is.Read(this.mapProfessionalStatistics, 2, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vecProfessionalStatistics, "vecProfessionalStatistics");            
            _ds.Display(this.nVersion, "nVersion");            
            _ds.Display(this.mapProfessionalStatistics, "mapProfessionalStatistics");
        }
    }

    /// <summary>
    /// Value type of mapProfessionalStatistics: a round count and a list of statistics, both
    /// required on read.
    /// </summary>
    public sealed class TProfStats : Wup.Jce.JceStruct 
    {
        private int _nTotalRoundCount;

        public int nTotalRoundCount {
                get {
                        return _nTotalRoundCount;
                }
                set {
                        _nTotalRoundCount = value;
                }
        }
		

        public List<TProfessionalStatistics> vecProfessionalStatistics
        {
                get;
                set;
        }

        public TProfStats()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.nTotalRoundCount, 0);
            _os.Write((object)this.vecProfessionalStatistics, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is) 
        {
            this.nTotalRoundCount = (int)_is.Read(this.nTotalRoundCount, 0, true);
            // The list's elements are the TProfessionalStatistics struct from the other namespace,
            // each read as a nested struct.
            this.vecProfessionalStatistics = (List<TProfessionalStatistics>)_is.Read(this.vecProfessionalStatistics, 1, true);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.nTotalRoundCount, "nTotalRoundCount");            
            _ds.Display(this.vecProfessionalStatistics, "vecProfessionalStatistics");
        }
    }

}
