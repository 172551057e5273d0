/*
 * Declares an exception that passes its reason straight through as the base message.
 */
using System;

namespace Phoenix.HabboHotel.Users.Authenticator
{
    public class AuthenticatorException : Exception
    {
        public AuthenticatorException(string Reason) : base(Reason)
        {
        }
    }
}
