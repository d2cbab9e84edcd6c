/*
 * Defines an exception for API communication failures that can carry an HTTP status code alongside
 * the message.
 */
using System;
using System.Net;

namespace Ixdavan.Tools.Communication.Exceptions
{
    public class IxdavanApiCommunicationException : Exception
    {
        /// <summary>
        /// Only the status-code constructor sets this. Otherwise it stays at the enum default of 0,
        /// and only subclasses can assign it afterwards.
        /// </summary>
        public HttpStatusCode Code { get; protected set; }

        public IxdavanApiCommunicationException(string message) : base(message)
        {
        }

        public IxdavanApiCommunicationException(string msg, Exception nestedException) : base(msg, nestedException)
        {
        }

        public IxdavanApiCommunicationException(string message, HttpStatusCode code) : base(message)
        {
            this.Code = code;
        }
    }
}
