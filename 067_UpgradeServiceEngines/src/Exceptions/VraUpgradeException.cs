/*
 * Exception for VRA upgrade failures. Its message, inner exception and serialization constructors
 * all forward to the base exception.
 */
using System;
using System.Runtime.Serialization;
using Ixdavan.Infra;

namespace UpgradeService.Engines.Exceptions
{
    [Serializable]
    public class VraUpgradeException : IxdavanException
    {
        public VraUpgradeException()
        {
        }
        public VraUpgradeException(string message) : base(message)
        {
        }
        public VraUpgradeException(string message, Exception innerException) : base(message, innerException)
        {
        }
        /// <summary>
        /// Runtime serialization uses this constructor to rebuild the exception, together with the
        /// Serializable attribute.
        /// </summary>
        public VraUpgradeException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
