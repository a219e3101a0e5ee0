/*
 * Exception carrying a message for Jce encoding errors.
 */
using System;
namespace Wup.Jce
{
    public class JceEncodeException : System.Exception
    {
        public JceEncodeException(string str) : base(str)
        {
        }
    }
}
