/*
 * Builds task service clients that talk to a local server over HTTP. On Linux, every HTTP
 * connection goes through a Unix domain socket at the given path. Elsewhere, requests go to
 * localhost port 5001 over TCP. Both paths attach a request logger and the
 * RemoteExceptionDeserializer, set the HttpClient timeout, and hand the broker to
 * WebApiClientBuilder to obtain an ITasksService.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Ixdavan.HostCommandExecuter.DataModel.ServiceDefinitions;
using Ixdavan.HostCommandsExecuter.Client.MessageInspectors;
using Ixdavan.HostCommandsExecuter.Server.MessageInspectors;
using Ixdavan.WebApi.Rpc.ClientBuilder;

namespace Ixdavan.HostCommandsExecuter.Client
{
    public static class NamedPipeClientProvider
    {
        /// <summary>
        /// Used only off Linux, where no socket is used and requests go to this local TCP port
        /// instead.
        /// </summary>
        private const int WebDebuggingPort = 5001;

        /// <summary>
        /// Default Unix socket path. It is passed through on every platform but only used on Linux.
        /// </summary>
        private const string HostCommandsNamedPipePath = "/opt/ixdavan/host_commands/sockets/socket";
        /// <summary>
        /// Default timeout of 100 seconds, which matches HttpClient's own default.
        /// </summary>
        private const int DefaultTimeoutInSeconds = 100;

        /// <summary>
        /// On Linux this connects to the socket immediately, so building the client already throws
        /// if nothing is listening.
        /// </summary>
        public static HostCommandsExecutorClient GetHostCommandsExecutorClient(string namedPipePath = HostCommandsNamedPipePath, int timeoutInSeconds = DefaultTimeoutInSeconds)
        {
            ITasksService tasksClient = GetTasksServiceClient(namedPipePath, timeoutInSeconds);
            return new HostCommandsExecutorClient(tasksClient);
        }

        public static ITasksService GetTasksServiceClient(string namedPipePath = HostCommandsNamedPipePath, int timeoutInSeconds = DefaultTimeoutInSeconds)
        {
            return GetTasksServiceClient(
                namedPipePath, 
                timeoutInSeconds, 
                serviceName: nameof(ITasksService).AsSpan(1).ToString());
        }

        public static ITasksService GetTasksServiceClient(
            string namedPipePath, 
            int timeoutInSeconds,
            string serviceName = "TasksService")
        {
            string url;
            if (HostingMode.UseNamedPipe())
            {
                // The host name is nominal on Linux, since the ConnectCallback below sends every
                // connection to the socket whatever the URL says.
                url = "http://localhost/";
            }
            else
            {
                url = $"http://localhost:{WebDebuggingPort}/";
            }

            // Capacity 2 fits the two inspectors. The deserializer is the one that turns 500
            // replies into exceptions.
            List<IClientMessageInspector> messageInspectors = new(2)
            {
                new ClientRequestLogger(),
                new RemoteExceptionDeserializer()
            };

            WebApiBroker broker = GetWebApiBroker(namedPipePath, timeoutInSeconds);
            return WebApiClientBuilder.GetClient<ITasksService>(broker, url, serviceName, messageInspectors);
        }

        private static WebApiBroker GetWebApiBroker(string namedPipePath, int timeoutInSeconds)
        {
            var socketsHttpHandler = new SocketsHttpHandler();
            if (HostingMode.UseNamedPipe())
            {
                var clientSocket = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.IP);
                var socketAddress = new UnixDomainSocketEndPoint(namedPipePath);
                // Connect throws a SocketException if the socket file is missing or nothing
                // listens, so a missing server fails here rather than on the first request.
                clientSocket.Connect(socketAddress);

                // The eager connection only checks that the service is reachable; it is not
                // reused for requests.
                clientSocket.Dispose();

                // Every connection the handler asks for opens its own socket, which is closed
                // when the returned stream is disposed.
                socketsHttpHandler.ConnectCallback = async (context, token) =>
                {
                    var connectionSocket = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.IP);
                    try
                    {
                        // On failure or cancellation the new socket is disposed before the error
                        // propagates, so no handle is left open.
                        await connectionSocket.ConnectAsync(socketAddress, token);
                    }
                    catch
                    {
                        connectionSocket.Dispose();
                        throw;
                    }

                    return new NetworkStream(connectionSocket, true);
                };
            }

            var httpClient = new HttpClient(socketsHttpHandler);
            // The timeout covers each request as a whole. With the default of 100, each call gets
            // up to 100 seconds before HttpClient cancels it.
            httpClient.Timeout = TimeSpan.FromSeconds(timeoutInSeconds);
            return new WebApiBroker(httpClient);
        }
    }
}
