// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.FileSystem
{
    /// <summary>The local file system as the content library transfers use it.</summary>
    public partial class Files : global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.IFiles
    {
        public bool Exists(string path) => System.IO.File.Exists(path);

        public global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.IFileInfo GetInfo(string path) => new LocalFileInfo(new System.IO.FileInfo(path));

        /// <summary>The hash of the file's content in lower-case hex, by algorithm name (MD5, SHA1, SHA256, SHA512).</summary>
        public string GetHash(string path, string algorithm)
        {
            using (var stream = System.IO.File.OpenRead(path))
            {
                byte[] hash;
                switch ((algorithm ?? string.Empty).ToUpperInvariant().Replace("-", string.Empty))
                {
                    case "MD5": hash = System.Security.Cryptography.MD5.HashData(stream); break;
                    case "SHA1": hash = System.Security.Cryptography.SHA1.HashData(stream); break;
                    case "SHA256": hash = System.Security.Cryptography.SHA256.HashData(stream); break;
                    case "SHA512": hash = System.Security.Cryptography.SHA512.HashData(stream); break;
                    default: throw new ArgumentException($"Unknown hash algorithm '{algorithm}'.", nameof(algorithm));
                }
                return Convert.ToHexString(hash).ToLowerInvariant();
            }
        }

        private sealed class LocalFileInfo : global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.IFileInfo
        {
            private readonly System.IO.FileInfo m_info;

            public LocalFileInfo(System.IO.FileInfo info)
            {
                m_info = info;
            }

            public string FullName => m_info.FullName;
            public string Name => m_info.Name;
            public bool Exists => m_info.Exists;
            public long Length => m_info.Exists ? m_info.Length : 0;
        }
    }

    public partial interface IFileInfo
    {
        string FullName { get; }
        long Length { get; }
        string Name { get; }
        bool Exists { get; }
    }

    public partial interface IFiles
    {
        bool Exists(string path);
        string GetHash(string path, string algorithm);
        global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.IFileInfo GetInfo(string path);
    }

}
