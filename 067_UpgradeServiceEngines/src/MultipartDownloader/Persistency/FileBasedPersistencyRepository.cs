/*
 * Saves a download's range map as a JSON array of key/value pairs in one file and reads it back.
 * Every UpdatePersistency call replaces the whole file via File.Create; GetDownloadStatus throws
 * when the file is missing.
 */
using System.Text.Json;

namespace UpgradeService.Engines.MultipartDownloader.Persistency;

internal class FileBasedPersistencyRepository : IPersistencyRepository
{
    private readonly string m_filePath;

    public FileBasedPersistencyRepository(string filePath)
    {
        m_filePath = filePath;
    }

    public void UpdatePersistency(Dictionary<Range, bool> status)
    {
        using var fs = File.Create(m_filePath);
        JsonSerializer.Serialize(fs, status.ToArray());
    }

    public Dictionary<Range, bool> GetDownloadStatus()
    {
        using var fs = File.OpenRead(m_filePath);
        var deserializedData = JsonSerializer.Deserialize<KeyValuePair<Range, bool>[]>(fs);
        return new Dictionary<Range, bool>(deserializedData!);
    }
}
