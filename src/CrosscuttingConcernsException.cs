using System;

namespace ModbusSolution.CrosscuttingConcerns
{
    /// <summary>
    /// Exception for crosscutting concerns assembly
    /// </summary>
    public class CrosscuttingConcernsException : ModbusMasterException
    {
        /// <summary>
        /// Constructs a new instance of <see cref="CrosscuttingConcernsException"/> class.
        /// </summary>
        public CrosscuttingConcernsException()
            : base()
        {
        }

        /// <summary>
        /// Constructs a new instance of <see cref="CrosscuttingConcernsException"/> class.
        /// </summary>
        public CrosscuttingConcernsException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructs a new instance of <see cref="CrosscuttingConcernsException"/> class.
        /// </summary>
        public CrosscuttingConcernsException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Constructs a new instance of <see cref="CrosscuttingConcernsException"/> class.
        /// </summary>
        protected CrosscuttingConcernsException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
