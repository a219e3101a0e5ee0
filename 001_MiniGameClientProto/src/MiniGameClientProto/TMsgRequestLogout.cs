/*
 * Encodes a logout request that holds a single integer, iTime, written and read at JCE tag 0.
 */
using UnityEngine;
using UnityEngine.UI;

// logout
////////////////////////////////////////////////
// 登出
namespace MiniGameClientProto
{
    public sealed class TMsgRequestLogout : global::Wup.Jce.JceStruct 
    {
        public TMsgRequestLogout()
        { 
        } 

        public int iTime
        {
            get{ return  _iTime; }
            set{ _iTime = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
          _os.Write(iTime , 0);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is required, so decoding fails if the stream lacks it. This differs from the
            // all-optional login message.
            iTime    = _is.Read(iTime, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iTime, "iTime");
        }

        #region Key Accessor
        #endregion


        #region Properties
        
        /// <summary>
        /// Starts at 0 until set or decoded.
        /// </summary>
        private int _iTime;

        #endregion

    }
}
