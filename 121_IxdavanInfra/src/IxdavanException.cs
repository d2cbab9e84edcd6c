using System;
using System.Runtime.Serialization;

namespace Ixdavan.Infra
{
    /// <summary>
    /// Base of the product's own exceptions.
    /// </summary>
    [Serializable]
    public class IxdavanException : Exception
    {
        public IxdavanException()
        {
        }

        public IxdavanException(string message) : base(message)
        {
        }

        public IxdavanException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// The deserialization constructor lets this [Serializable] exception be rebuilt from
        /// serialized data.
        /// </summary>
        protected IxdavanException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
