/*
 * Exception type that keeps a failure raised during object creation as its inner exception, under
 * a fixed message.
 */
using System;

namespace Wup
{
    class ObjectCreateException : Exception
    {
        public ObjectCreateException(Exception ex) : base("ObjectCreateException", ex) { }
    }

}
