/*
 * Contract for uploading the files in a multipart request, reporting progress against the given
 * content length and updating task metadata.
 */
using System.Threading.Tasks;
using Microsoft.AspNetCore.WebUtilities;
using UpgradeService.Managers.Interfaces;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace UpgradeService.Managers.Utils
{
    public interface IMultiPartFilesUploader
    {
        Task UploadFiles(IUpgradeTaskMetadataWriter writer, MultipartReader reader, IZProgress progress, long contentLength);
    }
}
