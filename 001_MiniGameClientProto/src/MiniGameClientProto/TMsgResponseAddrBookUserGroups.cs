/*
 * Holds the reply to a group-list request: a list of group profiles, an int limit named for group
 * creation and a 16-bit result code, under tags 0, 1 and 2. WriteTo and ReadFrom walk the same
 * tags in the same order. Every field is optional on read, so an absent tag leaves the property as
 * it was.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 拉取群组相关信息回包。
    /// </summary>
    public sealed class TMsgResponseAddrBookUserGroups : JceStruct
    {
        private int _iUserMaxCanCreateGroup;
        private short _nResult;

        public TMsgResponseAddrBookUserGroups()
        {
        }

        /// <summary>
        /// An auto-property with no initializer, so it is null until ReadFrom fills it or a caller
        /// assigns it.
        /// </summary>
        public List<TGroupProfile> stGroupProfile { get; set; }

        public int iUserMaxCanCreateGroup
        {
            get
            {
                return _iUserMaxCanCreateGroup;
            }
            set
            {
                _iUserMaxCanCreateGroup = value;
            }
        }

        public short nResult
        {
            get
            {
                return _nResult;
            }
            set
            {
                _nResult = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stGroupProfile, 0);
            _os.Write(iUserMaxCanCreateGroup, 1);
            _os.Write(nResult, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current value is passed in as the fallback. On a fresh instance, a reply without
            // tag 0 leaves the list null and the two numbers at zero.
            stGroupProfile = (List<TGroupProfile>)_is.Read(stGroupProfile, 0, false);
            iUserMaxCanCreateGroup = (int)_is.Read(iUserMaxCanCreateGroup, 1, false);
            nResult = (short)_is.Read(nResult, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stGroupProfile, "stGroupProfile");
            _ds.Display(iUserMaxCanCreateGroup, "iUserMaxCanCreateGroup");
            _ds.Display(nResult, "nResult");
        }

    }
}
