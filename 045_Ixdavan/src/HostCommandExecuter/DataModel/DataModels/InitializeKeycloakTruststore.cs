namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    /// <summary>
    /// Password used when the Keycloak truststore is initialized.
    /// </summary>
    public class InitializeKeycloakTruststore
    {
        public string Password { get; set; }
    }
}
