/*
 * Describes a voice room under Jce tags 0, 1 and 2, all required on read. The tags hold its
 * numeric room id, a single TApolloUserInfo entry in stMyRoomInfo and a list of TApolloUserInfo
 * members.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushVoiceTalkRoomInfo : JceStruct
    {
        private long _lApolloRoomId = default(long);

        public long lApolloRoomId
        {
            get
            {
                return _lApolloRoomId;
            }
            set
            {
                _lApolloRoomId = value;
            }
        }

        public TApolloUserInfo stMyRoomInfo { get; set; }

        public List<TApolloUserInfo> vecRoomMember { get; set; }

        public TMsgPushVoiceTalkRoomInfo()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lApolloRoomId, 0);
            // The cast to JceStruct selects the struct overload of Write, so stMyRoomInfo is
            // encoded as a nested struct; the list on the next line uses the object overload
            // instead.
            _os.Write((JceStruct)stMyRoomInfo, 1);
            _os.Write((object)vecRoomMember, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lApolloRoomId = _is.Read(lApolloRoomId, 0, true);
            // The decoded nested struct is cast back to TApolloUserInfo; this property starts as
            // null on a fresh instance.
            stMyRoomInfo = (TApolloUserInfo)_is.Read(stMyRoomInfo, 1, true);
            vecRoomMember = (List<TApolloUserInfo>)_is.Read(vecRoomMember, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lApolloRoomId, "lApolloRoomId");
            _ds.Display(stMyRoomInfo, "stMyRoomInfo");
            _ds.Display(vecRoomMember, "vecRoomMember");
        }
        #endregion
    }
}
