/*
 * Declares an exception type carrying only the supplied message string, with no extra data.
 */
using System;

namespace Phoenix.Storage
{
    public class StorageException : Exception
    {
        public StorageException(string sMessage) : base(sMessage)
        {
        }
    }
}
