/*
 * Kinds of task operation. They have no converter attribute, so they serialize by position number
 * and their order matters.
 */
#nullable enable
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Tasks
{
	public enum OperationTypeModel
	{
		Configure,
		Reconfigure,
		Cleanup,
		UploadCertificate,
		SetProxy,
		EnableFips
	}
}
