/*
 * Converts a list of string key/value pairs into the typed parameter object one host command
 * needs, with one method per command. Each method first demands an exact pair count, then fetches
 * every required key with Single. Together these reject extra keys, missing keys and repeated
 * keys. A wrong count throws ArgumentException, while a missing or duplicated key throws
 * InvalidOperationException from Single. Key matching uses string ==, which is ordinal and
 * case-sensitive, so "Login" does not match "login". Values are passed on unchecked and may be
 * null or empty. Only the vault authentication type is converted from text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.HostCommandExecuter.DataModel.DataModels;

namespace Ixdavan.HostCommandsExecuter.Server.DataConverters;

public class CommandsParametersParser
{
    public ZAdminCredentials GetZAdminCredentials(List<KeyValuePair<string, string>> parameters)
    {
        // Trace: [login, password, extra] fails here with ArgumentException, while [login, login]
        // passes the count, but Single on "login" then finds two matches and throws
        // InvalidOperationException.
        if (parameters.Count != 2)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var username = parameters.Single(kvp => kvp.Key == "login").Value;
        var password = parameters.Single(kvp => kvp.Key == "password").Value;
        return new ZAdminCredentials
        {
            Username = username,
            Password = password
        };
    }

    /// <summary>
    /// This method and the following four single-key methods share one shape. A one-element list
    /// whose key is not exactly "password" passes the count check, then fails in Single.
    /// </summary>
    public KeycloakCredentials GetKeyCloakCredentials(List<KeyValuePair<string, string>> parameters)
    {
        if (parameters.Count != 1)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var password = parameters.Single(kvp => kvp.Key == "password").Value;
        return new KeycloakCredentials
        {
            Password = password
        };
    }

    public InitializeZvmDb GetInitializeZvmDb(List<KeyValuePair<string, string>> parameters)
    {
        if (parameters.Count != 1)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var password = parameters.Single(kvp => kvp.Key == "password").Value;
        return new InitializeZvmDb
        {
            Password = password
        };
    }
    
    public InitializeKeycloakDb GetInitializeKeyCloakDb(List<KeyValuePair<string, string>> parameters)
    {
        if (parameters.Count != 1)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var password = parameters.Single(kvp => kvp.Key == "password").Value;
        return new InitializeKeycloakDb
        {
            Password = password
        };
    }
	
	public ApplicationAdminPassword GetApplicationAdminPassword(List<KeyValuePair<string, string>> parameters)
    {
        if (parameters.Count != 1)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var password = parameters.Single(kvp => kvp.Key == "password").Value;
        return new ApplicationAdminPassword
        {
            Password = password
        };
    }
	
	public DbManagementConfig GetDbManagementConfig(List<KeyValuePair<string, string>> parameters)
	{
		if (parameters.Count != 1)
		{
			throw new ArgumentException("Provided invalid parameter list");
		}

		// This method differs from the password-only ones in requiring the key "secretKey".
		var secretKey = parameters.Single(kvp => kvp.Key == "secretKey").Value;
		return new DbManagementConfig
		{
			SecretKey = secretKey
		};
	}

    public ProxyInfo GetProxyInfo(List<KeyValuePair<string, string>> parameters)
    {
        // Requires exactly http, https and noProxy, each once. Their values go straight to the
        // ProxyInfo constructor.
        if (parameters.Count != 3)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var http = parameters.Single(kvp => kvp.Key == "http").Value;
        var https = parameters.Single(kvp => kvp.Key == "https").Value;
        var noProxy = parameters.Single(kvp => kvp.Key == "noProxy").Value;

        return new ProxyInfo(http, https, noProxy);
    }

    public VaultConfiguration GetVaultConfiguration(List<KeyValuePair<string, string>> parameters)
    {
        if (parameters.Count != 5)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        // useVault stays a raw string; of the five values, only the authentication type is parsed.
        var useVault = parameters.Single(kvp => kvp.Key == "useVault").Value;
        var authenticationTypeRaw = parameters.Single(kvp => kvp.Key == "vaultAuthenticationType").Value;
        var username = parameters.Single(kvp => kvp.Key == "vaultUserName").Value;
        var password = parameters.Single(kvp => kvp.Key == "vaultPassword").Value;
        var address = parameters.Single(kvp => kvp.Key == "vaultAddress").Value;

        // Int32.TryParse allows surrounding whitespace and a sign, so " 2 " yields 2. "2.0", an
        // empty string or null fail and are reported as ArgumentException.
        if (!Int32.TryParse(authenticationTypeRaw, out var authenticationType))
        {
            throw new ArgumentException("vaultAuthenticationType parameter value must represent Int32");
        }
        return new VaultConfiguration
        {
            UseVault = useVault,
            AuthenticationType = authenticationType,
            UserName = username,
            Password = password,
            Address = address
        };
    }
    
    /// <summary>
    /// Same one-key "password" contract as the other single-password parsers above.
    /// </summary>
    public InitializeKeycloakTruststore GetInitializeKeyCloakTruststore(List<KeyValuePair<string, string>> parameters)
    {
        if (parameters.Count != 1)
        {
            throw new ArgumentException("Provided invalid parameter list");
        }

        var password = parameters.Single(kvp => kvp.Key == "password").Value;
        return new InitializeKeycloakTruststore
        {
            Password = password
        };
    }
}
