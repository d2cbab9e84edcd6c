/*
 * Resolves the endpoints and credentials the client uses, picking the QA or the production set by
 * a constructor flag. Only the logs URL and the Zkeycloak URL can be overridden, by the
 * PRIRINO_LOGS_URL and PRIRINO_ZKEYCLOAK_URL environment variables. The API version, client id and
 * private key file name always come from the compiled constants. The properties have private
 * setters, so their values are fixed once the constructor returns.
 */
namespace Ixdavan.Pririno.LogsUploader.Client;

public class ConstantsProvider
{    public string PririnoLogsUrl { get; private set; }
    public string PririnoLogsApiVersion { get; private set; }
    public string PririnoZkeycloakUrl { get; private set; }
    public string PririnoClientId { get; private set; }
    public string PrivateKeyFileName { get; private set; }

    /// <summary>
    /// Defaults to production; pass true to use the QA set.
    /// </summary>
    public ConstantsProvider(bool facingPririnoQA = false)
    {
        if (facingPririnoQA)
        {
            InitializeFacingPririnoQA();
        }
        else
        {
            InitializeFacingPririnoProduction();
        }
    }

    private void InitializeFacingPririnoQA()
    {
        // An environment variable that is set wins over the constant, even if it is set to an
        // empty string; only an unset variable, which reads as null, falls back.
        PririnoLogsUrl = Environment.GetEnvironmentVariable("PRIRINO_LOGS_URL") ?? ClientConstants.QA.PRIRINO_LOGS_URL;
        PririnoLogsApiVersion = ClientConstants.QA.PRIRINO_LOGS_API_VERSION;
        PririnoZkeycloakUrl = Environment.GetEnvironmentVariable("PRIRINO_ZKEYCLOAK_URL") ?? ClientConstants.QA.PRIRINO_ZKEYCLOAK_URL;
        PririnoClientId = ClientConstants.QA.PRIRINO_CLIENT_ID;
        PrivateKeyFileName = ClientConstants.QA.PRIVATE_KEY_FILE_NAME;
    }

    private void InitializeFacingPririnoProduction()
    {
        PririnoLogsUrl = Environment.GetEnvironmentVariable("PRIRINO_LOGS_URL") ?? ClientConstants.Production.PRIRINO_LOGS_URL;
        PririnoLogsApiVersion = ClientConstants.Production.PRIRINO_LOGS_API_VERSION;
        PririnoZkeycloakUrl = Environment.GetEnvironmentVariable("PRIRINO_ZKEYCLOAK_URL") ?? ClientConstants.Production.PRIRINO_ZKEYCLOAK_URL;
        PririnoClientId = ClientConstants.Production.PRIRINO_CLIENT_ID;
        PrivateKeyFileName = ClientConstants.Production.PRIVATE_KEY_FILE_NAME;
    }

    /// <summary>
    /// Both sets use the same member names, so the two initializers differ only in which nested
    /// class they read.
    /// </summary>
    private static class ClientConstants
    {
        public static class Production
        {
            public const string PRIRINO_LOGS_URL = "https://logs-portal.example/logs";
            public const string PRIRINO_LOGS_API_VERSION = "v1.0";
            public const string PRIRINO_ZKEYCLOAK_URL = "https://logs-portal.example/auth";
            public const string PRIRINO_CLIENT_ID = "<client-id>";
            public const string PRIVATE_KEY_FILE_NAME = "pririno-prod.key";
        }

        public static class QA
        {
            public const string PRIRINO_LOGS_URL = "https://logs-portal-qa.example/logs";
            public const string PRIRINO_LOGS_API_VERSION = "v1.0";
            public const string PRIRINO_ZKEYCLOAK_URL = "https://logs-portal-qa.example/auth";
            public const string PRIRINO_CLIENT_ID = "<qa-client-id>";
            public const string PRIVATE_KEY_FILE_NAME = "pririno-qa.key";
        }
    }

}
