// Stand-in for the vAPI runtime's security pieces (evteto.vapi.security, evteto.vapi.dsig.json,
// evteto.vapi.protocol.common.json): the OAuth security context a caller builds from an access token,
// the scheme ids, and the base of a processor that turns a security context into the JSON properties
// sent with a call. Written from the ViCore implementation's calls.
using System.Collections.Generic;
using evteto.vapi.core;
using ExecutionContext = evteto.vapi.core.ExecutionContext;

namespace evteto.vapi.security {

    /// <summary>Ids of the security schemes a security context names.</summary>
    public static class StdSecuritySchemes {
        public const string OAUTH = "oauth";
    }

    /// <summary>A security context that carries an OAuth access token under "accessToken".</summary>
    public class OAuthSecurityContext : ExecutionContext.SecurityContext {
        public const string ACCESS_TOKEN_KEY = "accessToken";

        public OAuthSecurityContext(char[] accessToken) {
            SetProperty(AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.OAUTH);
            SetProperty(ACCESS_TOKEN_KEY, accessToken);
        }
    }
}

namespace evteto.vapi.dsig.json {

    /// <summary>
    /// Turns the security context of a call into the properties written into the request's JSON
    /// security context, for the schemes it supports.
    /// </summary>
    public abstract class SecurityContextProcessor {
        public abstract bool IsSchemeSupported(string requestedScheme);

        public abstract Dictionary<string, object> GetSecurityContextProperties(ExecutionContext.SecurityContext ctx);
    }
}

namespace evteto.vapi.protocol.common.json {

    /// <summary>Keys of the JSON security context sent with a call.</summary>
    public static class JsonSecurityContextSerializer {
        public const string SCHEME_ID_KEY = ExecutionContext.SecurityContext.AUTHENTICATION_SCHEME_ID;
    }
}
