/*
 * Wraps one string-to-long map as a Jce struct: WriteTo puts the map under tag 0, ReadFrom takes
 * it back from tag 0, and Display prints it under its field name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class ActivatedIDs : JceStruct
    {
        public ActivatedIDs()
        {
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public Dictionary<string, long> mapID
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((System.Collections.IDictionary)this.mapID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is read as optional, so when it is absent from the stream the current map is
            // kept.
            this.mapID = (Dictionary<string, long>)_is.Read<Dictionary<string, long>>(this.mapID, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<string, long>(this.mapID, "mapID");
        }

    }
}
