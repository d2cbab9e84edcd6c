/*
 * Contract for the bundle lifecycle: downloading by platform and version or from bundle and
 * signature URLs, uploading from a multipart stream of known length, naming local bundle files,
 * and deleting one bundle or all of them.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.WebUtilities;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Interfaces
{
	public interface IBundleManager
	{
		Task DownloadBundleAsync(IUpgradeTaskMetadataWriter writer, IZProgress progress, string platform, string version);
		Task DownloadBundleFromUrlAsync(IUpgradeTaskMetadataWriter writer, IZProgress progress, string bundleUrl, string signatureUrl);
		Task UploadBundleAsync(IUpgradeTaskMetadataWriter writer, MultipartReader reader, IZProgress progress, long contentLength);
		string GetLocalBundleFileName(string platform, string version);
		Task DeleteBundleAsync(string bundleName);
		Task DeleteAllBundlesAsync(IZProgress progress);
		/// <summary>
		/// Unlike GetLocalBundleFileName, this takes only a version.
		/// </summary>
		string TryGetBundleName(string version);
	}
}
