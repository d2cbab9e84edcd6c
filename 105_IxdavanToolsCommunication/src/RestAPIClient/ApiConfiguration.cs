namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public class ApiConfiguration
    {
        public string ServerAddress { get; }

        public string ServerPort { get; }

        public string ServerScheme { get; }

        public string FullAddress { get; }

        public ApiConfiguration(string serverAddress, string serverPort, string serverScheme)
        {
            ServerAddress = serverAddress;
            ServerPort = serverPort;
            ServerScheme = serverScheme;
            FullAddress = $@"{serverScheme}://{serverAddress}:{serverPort}";
        }
    }
}
