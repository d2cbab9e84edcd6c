// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication
{
    public partial interface OAuth2BearerToken
    {
        string AccessToken { get; }
        string OpenIdToken { get; }
    }

    public partial interface OAuth2SecurityContext
    {
        global::EvteTo.VimAutomation.Common.Types.V1.Authentication.OAuth2BearerToken GetOAuth2BearerToken(params object[] args);
    }

    public partial interface SamlSecurityContext
    {
        void Dispose();
        System.Xml.XmlElement GetSamlBearerToken();
    }


}
