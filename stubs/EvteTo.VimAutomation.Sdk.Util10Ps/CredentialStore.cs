// Stand-in for the vendor's credential store (EvteTo.Security.CredentialStore): saved passwords of users of servers,
// written from the calls in 043 and 044; kept beside Util10.CommonUtil, which reads it too. No registry serves the real one.

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;

namespace EvteTo.Security.CredentialStore
{
    /// <summary>Saved passwords of users of servers.</summary>
    public interface ICredentialStore
    {
        void AddPassword(string host, string username, char[] password);
        char[] GetPassword(string host, string username);
        IEnumerable<string> GetUsernames(string host);
        void Close();
    }

    public static class CredentialStoreFactory
    {
        /// <summary>
        /// The store in the given file, by default vicredentials.txt in the user's application data folder.
        /// </summary>
        public static ICredentialStore CreateCredentialStore(System.IO.FileInfo file = null)
        {
            return new FileCredentialStore(file?.FullName ?? System.IO.Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EvteTo", "credstore", "vicredentials.txt"));
        }
    }

    /// <summary>
    /// A store in a text file only its owner may read: one "host TAB user TAB base64 password" line per entry.
    /// </summary>
    internal class FileCredentialStore : ICredentialStore
    {
        private readonly string m_file;
        private readonly Dictionary<(string Host, string User), string> m_entries = new Dictionary<(string Host, string User), string>();

        public FileCredentialStore(string file)
        {
            m_file = file;
            if (System.IO.File.Exists(m_file))
            {
                foreach (var line in System.IO.File.ReadAllLines(m_file))
                {
                    var parts = line.Split('\t');
                    if (parts.Length == 3)
                    {
                        m_entries[(parts[0].ToLowerInvariant(), parts[1])] = parts[2];
                    }
                }
            }
        }

        public void AddPassword(string host, string username, char[] password)
        {
            m_entries[(host.ToLowerInvariant(), username)] = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(password));
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(m_file));
            System.IO.File.WriteAllLines(m_file, m_entries.Select(e => e.Key.Host + "\t" + e.Key.User + "\t" + e.Value));
            if (!OperatingSystem.IsWindows())
            {
                System.IO.File.SetUnixFileMode(m_file, System.IO.UnixFileMode.UserRead | System.IO.UnixFileMode.UserWrite);
            }
        }

        public char[] GetPassword(string host, string username)
        {
            return m_entries.TryGetValue((host.ToLowerInvariant(), username), out var value)
                ? System.Text.Encoding.UTF8.GetChars(Convert.FromBase64String(value))
                : null;
        }

        public IEnumerable<string> GetUsernames(string host)
        {
            return m_entries.Keys.Where(k => k.Host == host.ToLowerInvariant()).Select(k => k.User).ToList();
        }

        public void Close()
        {
        }
    }

    internal static class _NamespaceAnchor { }

}
