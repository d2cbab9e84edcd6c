namespace Ixdavan.Zsa.Toolkit.Common
{
    /// <summary>
    /// The Linux agent's settings, read from its App.config.
    /// </summary>
    public class LinuxAgentSettings
    {
        public bool AcceptAnyCertificate { get; set; }

        public int MainLoopDelayInSeconds { get; set; }

        public string KeycloakCertificatePath { get; set; }

        public bool ExitAfterFirstLoop { get; set; }
    }
}
