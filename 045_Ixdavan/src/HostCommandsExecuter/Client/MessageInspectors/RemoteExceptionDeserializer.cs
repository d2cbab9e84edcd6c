/*
 * Turns HTTP 500 replies into thrown .NET exceptions on the client side. AfterReceiveReply acts
 * only when the reply carries the exception-data header. It reads the body as UTF-8 text, parses
 * it into RemoteExceptionData, resolves the named exception type, and then either deserializes the
 * full exception from the Serialized field or builds one from the message. Failures in reading,
 * parsing or type lookup are logged. They fall back to IxdavanException or to a message-only
 * instance of the named type. The result is tagged as remote before it is thrown.
 */
using Newtonsoft.Json;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using Ixdavan.HostCommandsExecuter.DataModel.Remote;
using Ixdavan.Infra;
using Ixdavan.Infra.Log;
using Ixdavan.WebApi.Rpc.ClientBuilder;

namespace Ixdavan.HostCommandsExecuter.Client.MessageInspectors
{
    /// <summary>
    /// Plugged in as a client message inspector. Only the reply side does any work.
    /// </summary>
    public class RemoteExceptionDeserializer : IClientMessageInspector
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Fallback message used when the body cannot be read or carries no message of its own.
        /// </summary>
        private const string c_unexpectedServerError = "Unexpected error occured on server.";

        /// <summary>
        /// Keys in the thrown exception's Data. They record that it came from the server, which
        /// host answered, and the server-side details copied on the fallback path.
        /// </summary>
        internal const string ExceptionDataRemoteKey = "Remote";
        internal const string ExceptionDataRemoteHostKey = "RemoteHost";
        internal const string ExceptionDataStackTraceKey = "StackTrace";
        internal const string ExceptionDataTargetSiteKey = "TargetSiteName";
        internal const string ExceptionDataOriginalTypeKey = "OriginalType";

        /// <summary>
        /// A 500 reply must carry this header before its body is treated as exception data.
        /// </summary>
        internal const string RemoteExceptionDataHeaderName = "remote-exception-data-provided";

        public void AfterReceiveReply(ref HttpResponseMessage response, WebApiResponseContext context)
        {
            // Any status other than 500, including other error codes such as 404, passes through
            // untouched.
            if (response.StatusCode != HttpStatusCode.InternalServerError)
                return;

            // Without the header the body is not assumed to be exception JSON. The error is only
            // logged, and the response goes on unchanged.
            if (!response.Headers.Contains(RemoteExceptionDataHeaderName))
            {
                s_logger.Error(
                $"{c_unexpectedServerError} Reason '{response.ReasonPhrase}'");

                return;
            }

            string content = ReadResponseContent(response.Content);
            Exception remoteException = ReconstructRemoteException(content);
            remoteException.Data.Add(ExceptionDataRemoteKey, true);
            remoteException.Data.Add(ExceptionDataRemoteHostKey, response.RequestMessage.RequestUri.Host);
            // The exception is thrown from the inspector itself rather than returned, so the reply
            // is not handed on.
            throw remoteException;
        }

        /// <summary>
        /// Requests are sent unchanged. The interface requires this method even though it does
        /// nothing.
        /// </summary>
        public void BeforeSendRequest(ref HttpRequestMessage request, WebApiRequestContext context)
        {
        }

        private static string ReadResponseContent(HttpContent content)
        {
            try
            {
                // Blocks on the async read because AfterReceiveReply is void with a ref parameter
                // and cannot await. Any read or decode failure is logged and replaced by the
                // generic message.
                Stream stream = content.ReadAsStreamAsync().ConfigureAwait(false).GetAwaiter().GetResult();
                return new StreamReader(stream, Encoding.UTF8).ReadToEnd();
            }
            catch (Exception ex)
            {
                s_logger.Error(ex, "Failed to read response content for server error.");
                throw new IxdavanException(c_unexpectedServerError);
            }
        }

        [SuppressMessage("Style", "IDE0046", Justification = "Tightly depends on tryDeserialize code")]
        private Exception ReconstructRemoteException(string remoteExceptionData)
        {
            // A type name is required to rebuild a specific exception, so an empty Type is handled
            // the same way as unparsable JSON.
            if (!TryDeserialize(remoteExceptionData, typeof(RemoteExceptionData), out RemoteExceptionData exceptionData) 
                || string.IsNullOrEmpty(exceptionData.Type))
            {
                // TryDeserialize leaves exceptionData null on failure, and the null-conditional
                // covers that case. A body of {"Message":"disk full"} with no Type yields
                // IxdavanException("disk full"), while non-JSON text yields the generic message.
                string message = exceptionData?.Message ?? c_unexpectedServerError;
                return new IxdavanException(message);
            }

            return GetRemoteExceptionSafe(exceptionData);
        }

        private static Exception GetRemoteExceptionSafe(RemoteExceptionData exceptionData)
        {
            // The type is resolved first because Serialized is parsed as exactly that type. If the
            // lookup fell back, Serialized is parsed as an IxdavanException.
            Type desiredType = GetRemoteExceptionTypeSafe(exceptionData.Type);
            bool success = TryDeserialize(exceptionData.Serialized, desiredType, out Exception exception);
            // Only this fallback copies Source and the Data entries for stack trace, target site
            // and original type. A successfully deserialized exception carries only what its JSON
            // supplied.
            if (!success)
            {
                exception = CreateExceptionFromData(desiredType, exceptionData);
            }

            return exception;
        }

        /// <summary>
        /// In case the type is not presented in the calling assembly - won't be deserialized try to fallback to <see cref="Exception"/>
        /// </summary>
        private static Type GetRemoteExceptionTypeSafe(string typeName)
        {
            Type exceptionType;
            try
            {
                // Type.GetType returns null for an unknown name and may throw on load errors.
                // Every failure below returns typeof(IxdavanException). A name without an assembly
                // part resolves only against this assembly and the core library:
                // System.InvalidOperationException resolves, but a type that exists only on the
                // server does not.
                exceptionType = Type.GetType(typeName);
            }
            catch (Exception ex)
            {
                string errMsg = $"Could not find server exception type: {typeName}.";
                s_logger.Error(ex, errMsg);
                return typeof(IxdavanException);
            }

            if (exceptionType == null)
            {
                string errMsg = $"Could not find server exception type: {typeName}.";
                s_logger.Error(errMsg);
                return typeof(IxdavanException);
            }

            // IsAssignableFrom also accepts Exception itself. This check keeps the later cast and
            // Activator call away from non-exception or abstract types, so "System.String", for
            // example, falls back to IxdavanException.
            if (!typeof(Exception).IsAssignableFrom(exceptionType) || exceptionType.IsAbstract)
            {
                string errMsg = $"Server exception type is not a concrete exception type: {typeName}.";
                s_logger.Error(errMsg);
                return typeof(IxdavanException);
            }

            return exceptionType;
        }

        private static bool TryDeserialize<T>(string source, Type desiredType, out T result)
            where T : class
        {
            // The result starts as null so callers can read it after a false return. A JSON
            // literal null also counts as failure.
            result = default;
            try
            {
                result = Deserialize<T>(source, desiredType);
                if (result == null)
                {
                    s_logger.Warn("Received null object from remote serialized data.");
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including an invalid cast in Deserialize, becomes a false return,
                // and the full source text is logged.
                string message = $"Failed to deserialize data {source} to type '{desiredType}'.";
                s_logger.Error(ex, message);
                return false;
            }
        }

        private static Exception CreateExceptionFromData(Type exceptionType, RemoteExceptionData exceptionData)
        {
            Exception exception;
            // A missing server message is replaced by the generic text, so the constructor always
            // receives a string.
            string message = exceptionData.Message ?? c_unexpectedServerError;
            try
            {
                // Needs a public constructor taking a single string; types without one fall back
                // to IxdavanException with the same message.
                exception = (Exception)Activator.CreateInstance(exceptionType, message);
            }
            catch (Exception ex)
            {
                s_logger.Warn(ex, $"Failed to reconstruct exception of type {exceptionType}");
                exception = new IxdavanException(message);
            }

            // These Data entries use the indexer, so existing keys are overwritten instead of
            // throwing. Values are null when the server omitted them.
            exception.Source = exceptionData.Source;
            exception.Data[ExceptionDataStackTraceKey] = exceptionData.StackTrace;
            exception.Data[ExceptionDataTargetSiteKey] = exceptionData.TargetSiteName;
            exception.Data[ExceptionDataOriginalTypeKey] = exceptionData.Type;
            return exception;
        }

        private static T Deserialize<T>(string serialized, Type type)
        {
            // TypeNameHandling.None ignores any $type hint in the JSON, so the concrete type comes
            // from the type argument, which the lookup above chose.
            JsonSerializerSettings settings = new()
            {
                TypeNameHandling = TypeNameHandling.None,
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore
            };

            return (T)JsonConvert.DeserializeObject(serialized, type, settings);
        }
    }
}
