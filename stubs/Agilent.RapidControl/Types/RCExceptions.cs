// Stand-in for the RapidControl host framework: the exceptions a module throws to the host.
using System;

namespace Agilent.RapidControl.Types
{
    /// <summary>
    /// A failure after which the module cannot go on; the cause is kept as inner exception.
    /// </summary>
    [Serializable]
    public class RCFatalException : Exception
    {
        public RCFatalException(Exception innerException)
            : base(innerException.Message, innerException)
        {
        }
    }

    /// <summary>
    /// The module does not support the requested operation.
    /// </summary>
    [Serializable]
    public class RCNotImplementedException : NotImplementedException
    {
        public RCNotImplementedException()
        {
        }
    }
}
