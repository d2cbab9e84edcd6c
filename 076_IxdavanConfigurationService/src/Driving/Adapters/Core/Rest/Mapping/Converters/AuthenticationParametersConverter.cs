/*
 * AutoMapper converter from LDAP authentication parameters to the REST username-and-password
 * model. A null source yields null. Any other source yields a model whose two constructor
 * arguments are both null, so no value from the source is carried over.
 */
using AutoMapper;

using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping.Converters;

public class AuthenticationParametersConverter :
    ITypeConverter<LdapAuthenticationParameters, UsernameAndPasswordAuthenticationParametersModel>
{
    public UsernameAndPasswordAuthenticationParametersModel Convert(LdapAuthenticationParameters source,
        UsernameAndPasswordAuthenticationParametersModel destination, ResolutionContext context)
    {
        if (source == null)
        {
            return null;
        }

        return new UsernameAndPasswordAuthenticationParametersModel(null, null);
    }
}
