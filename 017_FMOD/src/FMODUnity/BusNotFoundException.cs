/*
 * Defines exceptions for a bus or VCA path that fails to resolve, a bank that fails to load, and a
 * system that is not initialized. Each one keeps the offending path or an FMOD result code in
 * public fields, next to the formatted message.
 */
using System;

namespace FMODUnity
{
    public class BusNotFoundException : Exception
    {
        public BusNotFoundException(string path)
            : base(string.Format("Bus with path {0} not found.", path))
        {
            Path = path;
        }

        public string Path;
    }

    public class VCANotFoundException : Exception
    {
        public VCANotFoundException(string path)
            : base(string.Format("VCA with path {0} not found.", path))
        {
            Path = path;
        }

        public string Path;
    }

    public class BankLoadException : Exception
    {
        public BankLoadException(string path, string error)
            : base(string.Format("Bank {0}: {1}.", path, error))
        {
            Path = path;
            // Result is always ERR_BANK_MISSING, no matter what the error text passed in says.
            Result = FMOD.RESULT.ERR_BANK_MISSING;
        }

        public string Path;
        public FMOD.RESULT Result;
    }

    public class SystemNotInitializedException : Exception
    {
        public FMOD.RESULT Result;
        public string Location;

        /// <summary>
        /// Reuses the inner exception's message and keeps that exception as the cause. Location
        /// starts as an empty string, not null.
        /// </summary>
        public SystemNotInitializedException(Exception inner)
            : base(inner.Message, inner)
        {
            Result = FMOD.RESULT.ERR_UNINITIALIZED;
            Location = "";
        }
    }
}
