// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Encrypts a text for the server with the public key the server hands out (an X.509 certificate, DER encoded):
    /// RSA with PKCS#1 padding over the UTF-8 bytes, as Base64.
    /// </summary>
    public static class CryptoSupport
    {
        public static string Encrypt(byte[] publicKey, string plainText)
        {
            using (var certificate = System.Security.Cryptography.X509Certificates.X509CertificateLoader.LoadCertificate(publicKey))
            using (var rsa = System.Security.Cryptography.X509Certificates.RSACertificateExtensions.GetRSAPublicKey(certificate))
            {
                return Convert.ToBase64String(rsa.Encrypt(System.Text.Encoding.UTF8.GetBytes(plainText),
                    System.Security.Cryptography.RSAEncryptionPadding.Pkcs1));
            }
        }
    }

    public partial class KeyToListMap<T1, T2>
    {
        /// <summary>The values of each key, in the order they were added.</summary>
        public Dictionary<T1, List<T2>> InternalDictionary { get; } = new Dictionary<T1, List<T2>>();
        public void Add(T1 key, T2 value)
        {
            List<T2> values;
            if (!InternalDictionary.TryGetValue(key, out values))
            {
                values = new List<T2>();
                InternalDictionary.Add(key, values);
            }
            values.Add(value);
        }
    }

    public partial class Pair<T1, T2>
    {
        public Pair(T1 left, T2 right)
        {
            Left = left;
            Right = right;
        }

        public T1 Left { get; set; }
        public T2 Right { get; set; }
    }

    /// <summary>The texts of one resource file of an assembly, looked up by name.</summary>
    public partial class ResourceService
    {
        private readonly System.Resources.ResourceManager m_resourceManager;

        public ResourceService(string baseName, System.Reflection.Assembly assembly)
        {
            m_resourceManager = new System.Resources.ResourceManager(baseName, assembly);
        }

        /// <summary>The text of that name; null when the resources hold none.</summary>
        public string GetString(string name)
        {
            try
            {
                return m_resourceManager.GetString(name);
            }
            catch (System.Resources.MissingManifestResourceException)
            {
                return null;
            }
        }
    }

    public partial class SecureStringUtility
    {
    }

    /// <summary>
    /// An object of a connection: its id, name and the connection it came from; the uid is the connection's
    /// distinguished name with (key = id) appended.
    /// </summary>
    public partial class VIObjectImpl : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
        protected string _id;
        protected string _name;
        protected string _uid;
        protected string _connectionId;
        protected string _distinguishedNameKey;

        public VIObjectImpl(string id, string name, string distinguishedNameKey, string connectionId)
        {
            _id = id;
            _name = name;
            _distinguishedNameKey = distinguishedNameKey;
            _connectionId = connectionId;
        }

        public virtual string Id { get { return _id; } protected set { _id = value; } }
        public virtual string Name { get { return _name; } protected set { _name = value; } }
        public virtual string Uid
        {
            get { return _uid ?? global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, _distinguishedNameKey, _id); }
            protected set { _uid = value; }
        }

        public override string ToString() => Name;
    }

    /// <summary>Output sink the per-connection workers of a cmdlet write into; the cmdlet drains it on its own thread.</summary>
    public class ThreadSafeList
    {
        private readonly List<object> m_items = new List<object>();

        public void Add(object item)
        {
            lock (m_items) { m_items.Add(item); }
        }

        public List<object> TakeAll()
        {
            lock (m_items)
            {
                var items = new List<object>(m_items);
                m_items.Clear();
                return items;
            }
        }
    }

    /// <summary>Converts objects given to cmdlets to the interface version the caller works with.</summary>
    public class MoHelper
    {
        public static T ConvertToVersion<T>(object obj) where T : class
        {
            return VersionedObjectExtensions.ConvertToVersion<T>(obj);
        }

        public static List<T> ConvertToVersion<T>(System.Collections.IEnumerable objects) where T : class
        {
            if (objects == null) return null;
            var result = new List<T>();
            foreach (object obj in objects) result.Add(VersionedObjectExtensions.ConvertToVersion<T>(obj));
            return result;
        }
    }

    /// <summary>obj.ConvertToVersion&lt;T&gt;(): the object as the interface version T (through the object's own conversion).</summary>
    /// <summary>Text helpers over sequences.</summary>
    public static class EnumerableExtensions
    {
        /// <summary>The items joined by ", " (an empty text for a null sequence).</summary>
        public static string EnumerableToString(this System.Collections.IEnumerable items)
        {
            return items == null ? string.Empty : string.Join(", ", System.Linq.Enumerable.Cast<object>(items));
        }
    }

    public static class VersionedObjectExtensions
    {
        /// <summary>Each object of the list as the interface version T (null where it has none).</summary>
        public static List<T> ConvertToVersion<T>(this System.Collections.IEnumerable objects) where T : class
        {
            return MoHelper.ConvertToVersion<T>(objects);
        }

        public static T ConvertToVersion<T>(this object obj) where T : class
        {
            if (obj is PSObject psObject)
            {
                obj = psObject.BaseObject;
            }
            if (obj is T value)
            {
                return value;
            }
            if (obj is global::EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop versioned && versioned.IsConvertableTo(typeof(T)))
            {
                return versioned.ConvertToVersion<T>();
            }
            return null;
        }
    }

}
