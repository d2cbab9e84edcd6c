/*
 * AutoMapper converter that maps a null source to null and any other source to a model built with
 * a null argument, so no field of the source is copied.
 */
using AutoMapper;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Adapters.Core.Rest.Mapping.Converters
{
    public class TokenAuthenticationParametersConverter : ITypeConverter<TokenAuthenticationParameters, TokenAuthenticationParametersModel>
    {
        public TokenAuthenticationParametersModel Convert(TokenAuthenticationParameters source, TokenAuthenticationParametersModel destination, ResolutionContext context)
        {
            if (source == null)
            {
                return null;
            }

            return new TokenAuthenticationParametersModel(null);
        }
    }
}
