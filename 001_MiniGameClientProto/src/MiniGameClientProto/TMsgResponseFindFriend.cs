/*
 * Carries a friend search reply as one optional list of FindFriendInfo entries under tag 0, which
 * is written, read and displayed by name.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 查找好友返回包。
    /// </summary>
    public sealed class TMsgResponseFindFriend : JceStruct
    {
        public TMsgResponseFindFriend()
        {
        }

        public List<FindFriendInfo> stFindFriendInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stFindFriendInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Optional tag: a reply without it leaves the list as it was, which is null on a fresh
            // instance.
            stFindFriendInfo = (List<FindFriendInfo>)_is.Read(stFindFriendInfo, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stFindFriendInfo, "stFindFriendInfo");
        }
    }
}
