/*
 * Wraps a list of ProfileT as the single required tag 0, writing, reading and displaying it.
 * vecProfile is an auto-property with no initializer, so it is null until assigned or read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGame
{
    public sealed class FriendsCacheData : JceStruct
    {
        public List<ProfileT> vecProfile { get; set; }
        
        public FriendsCacheData()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecProfile, 0);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.vecProfile = (List<ProfileT>) _is.Read(vecProfile, 0, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(vecProfile, "vecProfile");
        }
    }
}
