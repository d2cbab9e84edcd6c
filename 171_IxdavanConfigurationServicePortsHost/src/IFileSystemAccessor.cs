using Microsoft.AspNetCore.Http;

namespace Ixdavan.ConfigurationService.Ports.Host;

/// <summary>
/// Files the service reads and writes on the appliance.
/// </summary>
public interface IFileSystemAccessor
{
    string ReadFileContent(string path);

    void DeleteUploadedCrtKeyFiles(string path);

    void SaveFile(IFormFile file, string path);

    Task<bool> FileExistsAsync(string path);

    Task TouchFileAsync(string path);
}
