/*
 * Wraps a single nested UserProfileClient.TUserProfile at JCE tag 0 and leaves its fields to the
 * nested type's own encoding.
 */
using UnityEngine;
using UnityEngine.UI;

// tmsguserpro
//////////////////////////////////////////////////////
// 请求修改用户信息
namespace MiniGameClientProto
{
    public sealed class TMsgRequestUserProfileModify : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestUserProfileModify()
        {
        } 

        /// <summary>
        /// Auto-property with no initializer, so it is null until set.
        /// </summary>
        public UserProfileClient.TUserProfile stUserProfile
        { get; set; }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(stUserProfile , 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Read as optional, so a message without tag 0 still decodes and leaves stUserProfile
            // as it was, null on a new instance.
            stUserProfile = (UserProfileClient.TUserProfile) _is.Read<UserProfileClient.TUserProfile>(stUserProfile, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(stUserProfile, "stUserProfile");
        }

        #region Key Accessor
        #endregion


        #region Properties
        #endregion

    }
}
