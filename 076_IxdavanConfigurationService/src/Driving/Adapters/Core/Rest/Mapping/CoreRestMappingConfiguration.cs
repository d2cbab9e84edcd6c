/*
 * Registers the task and settings-base AutoMapper profiles for the REST adapter's mapper.
 */
using Ixdavan.Infrastructure.Mapping.Abstractions;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping;

public class CoreRestMappingConfiguration : IxdavanMappingConfiguration
{
  public override void Configure(IIxdavanMapperBuilder builder)
  {
    builder.AddProfile<TaskProfile>();
    builder.AddProfile<SettingsBaseProfile>();
  }
}
