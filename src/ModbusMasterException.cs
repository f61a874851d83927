/*
 * A distinct exception type that callers can catch apart from other exceptions; every constructor
 * forwards to Exception, including the protected one used when an instance is deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace ModbusSolution.CrosscuttingConcerns
{
    public class ModbusMasterException : Exception
    {
        // Конструкторы.

        public ModbusMasterException()
        {
        }

        public ModbusMasterException(string message) : base(message)
        {
        }

        public ModbusMasterException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected ModbusMasterException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
