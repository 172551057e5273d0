/*
 * Declares an exception whose message is exactly the reason string given to its constructor.
 */
using System;

namespace Phoenix.HabboHotel.Support
{
    public class SupportException : Exception
    {
        public SupportException(string Reason) : base(Reason)
        {
        }
    }
}
