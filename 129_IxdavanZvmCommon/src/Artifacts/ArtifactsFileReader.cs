using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Common.Artifacts
{
    /// <summary>
    /// Reads an artifacts json file: the version is its Build_Number field, the platform its Platform field.
    /// The file is read once, on first use.
    /// </summary>
    public class ArtifactsFileReader : IArtifactsFileReader
    {
        private const string c_platformFieldName = "Platform";
        private const string c_versionFieldName = "Build_Number";
        private const string c_isOfficialFieldName = "IsOfficial";

        private readonly Lazy<JObject> m_content;

        public ArtifactsFileReader(string path, bool lazy)
        {
            m_content = new Lazy<JObject>(() => JObject.Parse(File.ReadAllText(path)));
            if (!lazy)
            {
                _ = m_content.Value;
            }
        }

        public string Version => (string)m_content.Value[c_versionFieldName];

        public string Platform => (string)m_content.Value[c_platformFieldName];

        public int BuildNumber => int.Parse(Version.Split('.')[^1]);

        public string GetComponentVersion(string componentName) => (string)m_content.Value[componentName];

        public bool IsOfficial => (bool)(m_content.Value[c_isOfficialFieldName] ?? throw new InvalidOperationException($"No {c_isOfficialFieldName} field in the artifacts file"));
    }
}
