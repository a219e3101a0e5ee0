using UnityEngine;
using System;
using System.Collections.Generic;
using TexasMessage;
using MiniGameClientProto;
using MiniGameHttpProto;
using Wup.Jce;

namespace Texas
{
    public static class HttpPackageExt
    {
        public static T Decode<T>(this THttpPackage httpPkg) where T : JceStruct, new()
        {
            // Decodes only vecData, the payload inside the wrapper. The package's own fields are
            // not read.
            JceInputStream stream = new JceInputStream(httpPkg.vecData.ToArray());
            T t = new T();
            t.ReadFrom(stream);
            return t;
        }

        /// <summary>
        /// T 类型包解码
        /// e.g. TRspKeys rsp = new TRspKeys();  rsp.DecodeFromBytes(bytes); 
        /// </summary>
        public static Boolean DecodeFromBytes(this JceStruct pack, byte[] sources)
        {
            // Fills pack in place and returns the decoder's success flag.
            return ProtoUtil.BytesToJceStruct(sources, pack);
        }


        /// <summary>
        /// extension methods for List[byte] type
        /// T 类型包解码
        /// e.g. TRspKeys rsp =  bytes.BytesToJce<TRspKeys>(); 
        /// </summary>
        public static T BytesToJce<T>(this List<byte> bytes) where T : JceStruct, new()
        {
            var tmp = new T();
            // The flag is not checked, so the caller always gets a T back, whether or not decoding
            // succeeded.
            tmp.DecodeFromBytes(bytes.ToArray());
            return tmp;
        }


        //string 空判断
        public static bool isEmpty(this string str)
        {
            return string.IsNullOrEmpty(str);
        }

    }
}
