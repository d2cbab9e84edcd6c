// The OVF package checks of import and export: streams that hash what passes through them, the package manifest
// (.mf) and the package certificate (.cert).

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   /// <summary>
   /// A stream over another one that counts and hashes (SHA-1, SHA-256, SHA-512) the bytes read from or written to
   /// it. Closing it completes the hashes; closing also closes the inner stream.
   /// </summary>
   public class HashStream : Stream, IHashStream
   {
      private static readonly HashType[] s_hashTypes = { HashType.Sha1, HashType.Sha256, HashType.Sha512 };

      private readonly Stream _inner;
      private readonly Dictionary<HashType, IncrementalHash> _hashes;
      private Dictionary<HashType, string> _results;
      private long _actualSize;

      public HashStream(Stream inner)
      {
         _inner = inner ?? throw new ArgumentNullException("inner");
         _hashes = new Dictionary<HashType, IncrementalHash>
         {
            { HashType.Sha1, IncrementalHash.CreateHash(HashAlgorithmName.SHA1) },
            { HashType.Sha256, IncrementalHash.CreateHash(HashAlgorithmName.SHA256) },
            { HashType.Sha512, IncrementalHash.CreateHash(HashAlgorithmName.SHA512) }
         };
      }

      /// <summary>The number of bytes that passed through the stream.</summary>
      public virtual long ActualSize
      {
         get { return _actualSize; }
      }

      public virtual string GetHash(HashType hashType)
      {
         string hash;
         return GetAvailableHashes().TryGetValue(hashType, out hash) ? hash : null;
      }

      public Dictionary<HashType, string> GetAvailableHashes()
      {
         if (_results == null)
         {
            _results = s_hashTypes.ToDictionary(t => t, t => Convert.ToHexString(_hashes[t].GetHashAndReset()).ToLowerInvariant());
         }
         return _results;
      }

      public override int Read(byte[] buffer, int offset, int count)
      {
         int read = _inner.Read(buffer, offset, count);
         Append(buffer, offset, read);
         return read;
      }

      public override void Write(byte[] buffer, int offset, int count)
      {
         _inner.Write(buffer, offset, count);
         Append(buffer, offset, count);
      }

      private void Append(byte[] buffer, int offset, int count)
      {
         if (count <= 0 || _results != null)
         {
            return;
         }
         foreach (var hash in _hashes.Values)
         {
            hash.AppendData(buffer, offset, count);
         }
         _actualSize += count;
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            GetAvailableHashes();
            _inner.Dispose();
         }
         base.Dispose(disposing);
      }

      public override bool CanRead
      {
         get { return _inner.CanRead; }
      }

      public override bool CanSeek
      {
         get { return false; }
      }

      public override bool CanWrite
      {
         get { return _inner.CanWrite; }
      }

      public override long Length
      {
         get { return _inner.Length; }
      }

      public override long Position
      {
         get { return _actualSize; }
         set { throw new NotSupportedException(); }
      }

      public override void Flush()
      {
         _inner.Flush();
      }

      public override long Seek(long offset, SeekOrigin origin)
      {
         throw new NotSupportedException();
      }

      public override void SetLength(long value)
      {
         throw new NotSupportedException();
      }
   }

   /// <summary>
   /// A hashing stream over one item of an OVF package, named by <see cref="Identifier"/> (its path in the package),
   /// whose hash can be checked against the package manifest or added to it.
   /// </summary>
   public abstract class ValidatingStream : HashStream
   {
      protected ValidatingStream(Stream inner, string identifier)
         : base(inner)
      {
         Identifier = identifier;
      }

      public virtual string Identifier { get; }

      /// <summary>
      /// True when the manifest holds a digest for the item that differs from the item's hash, false when it matches,
      /// null when the manifest holds none for it.
      /// </summary>
      public virtual bool? IsCorrupt(OvfManifest manifest)
      {
         var digest = manifest?.GetDigest(Identifier);
         if (digest == null)
         {
            return null;
         }
         return !string.Equals(GetHash(digest.HashType), digest.Hash, StringComparison.OrdinalIgnoreCase);
      }

      public void AddToManifest(OvfManifest manifest, HashType hashType)
      {
         manifest.AddDigest(Path.GetFileName(Identifier), hashType, GetHash(hashType));
      }
   }

   /// <summary>A validating stream over a single stream.</summary>
   public class SimpleValidatingStream : ValidatingStream
   {
      public SimpleValidatingStream(Stream inner, string identifier)
         : base(inner, identifier)
      {
      }
   }

   /// <summary>
   /// Reads the gzip-decompressed content of a compressed package item. The item is checked against the manifest,
   /// and its size counted, as stored in the package, that is through the compressed stream.
   /// </summary>
   public class GzipValidatingStream : ValidatingStream
   {
      private readonly ValidatingStream _compressed;

      public GzipValidatingStream(ValidatingStream compressed)
         : base(new System.IO.Compression.GZipStream(compressed, System.IO.Compression.CompressionMode.Decompress), compressed.Identifier)
      {
         _compressed = compressed;
      }

      public override long ActualSize
      {
         get { return _compressed.ActualSize; }
      }

      public override bool? IsCorrupt(OvfManifest manifest)
      {
         return _compressed.IsCorrupt(manifest);
      }
   }

   /// <summary>One line of a manifest: the digest of one file.</summary>
   public class OvfManifestDigest
   {
      public OvfManifestDigest(string fileName, HashType hashType, string hash)
      {
         FileName = fileName;
         HashType = hashType;
         Hash = hash;
      }

      public string FileName { get; }

      public HashType HashType { get; }

      public string Hash { get; }
   }

   /// <summary>
   /// The manifest (.mf) of an OVF package: one line "SHA256(file)= digest" per file. <see cref="ActualChecksums"/>
   /// holds the hashes of the manifest file itself as it was read, which the package certificate signs.
   /// </summary>
   public class OvfManifest
   {
      private static readonly Regex s_line = new Regex(@"^\s*(SHA1|SHA256|SHA512)\s*\((.+)\)\s*=\s*([0-9a-fA-F]+)\s*$");

      private readonly List<OvfManifestDigest> _digests = new List<OvfManifestDigest>();

      public OvfManifest(string name)
      {
         Name = name;
         ActualChecksums = new Dictionary<HashType, string>();
      }

      /// <summary>The file name of the manifest, or the package name it is written for.</summary>
      public string Name { get; }

      public Dictionary<HashType, string> ActualChecksums { get; private set; }

      /// <summary>Reads a manifest file, hashing its content on the way.</summary>
      public static OvfManifest Read(string name, Stream stream)
      {
         var manifest = new OvfManifest(name);
         string content;
         using (var hashStream = new HashStream(stream))
         {
            using (var reader = new StreamReader(hashStream))
            {
               content = reader.ReadToEnd();
            }
            manifest.ActualChecksums = hashStream.GetAvailableHashes();
         }
         foreach (var line in content.Split('\n'))
         {
            var match = s_line.Match(line);
            if (match.Success)
            {
               manifest.AddDigest(match.Groups[2].Value, ParseHashType(match.Groups[1].Value), match.Groups[3].Value.ToLowerInvariant());
            }
         }
         return manifest;
      }

      public void AddDigest(string fileName, HashType hashType, string hash)
      {
         _digests.RemoveAll(d => d.FileName == fileName);
         _digests.Add(new OvfManifestDigest(fileName, hashType, hash));
      }

      /// <summary>The digest of the file (by its name or path in the package); null when the manifest has none.</summary>
      public OvfManifestDigest GetDigest(string fileName)
      {
         if (fileName == null)
         {
            return null;
         }
         return _digests.FirstOrDefault(d => d.FileName == fileName)
            ?? _digests.FirstOrDefault(d => d.FileName == Path.GetFileName(fileName));
      }

      public string ToFileFormat()
      {
         var text = new StringBuilder();
         foreach (var digest in _digests)
         {
            text.AppendFormat("{0}({1})= {2}\n", FormatHashType(digest.HashType), digest.FileName, digest.Hash);
         }
         return text.ToString();
      }

      internal static HashType ParseHashType(string name)
      {
         switch (name.ToUpperInvariant())
         {
            case "SHA1":
               return HashType.Sha1;
            case "SHA256":
               return HashType.Sha256;
            case "SHA512":
               return HashType.Sha512;
            default:
               return HashType.NotSupported;
         }
      }

      internal static string FormatHashType(HashType hashType)
      {
         return hashType.ToString().ToUpperInvariant();
      }
   }

   /// <summary>
   /// The certificate (.cert) of an OVF package: the signed digest of the manifest ("SHA256(name.mf)= signature")
   /// and the X.509 certificate of the signer (PEM).
   /// </summary>
   internal class OvfCertificate
   {
      private static readonly Regex s_signature = new Regex(@"^\s*(SHA1|SHA256|SHA512)\s*\((.+)\)\s*=\s*([0-9a-fA-F]+)\s*$", RegexOptions.Multiline);

      private readonly HashType _hashType;
      private readonly string _manifestName;
      private readonly byte[] _signature;
      private readonly X509Certificate2 _certificate;

      private OvfCertificate(HashType hashType, string manifestName, byte[] signature, X509Certificate2 certificate)
      {
         _hashType = hashType;
         _manifestName = manifestName;
         _signature = signature;
         _certificate = certificate;
      }

      public static OvfCertificate Read(Stream stream)
      {
         string content;
         using (var reader = new StreamReader(stream))
         {
            content = reader.ReadToEnd();
         }
         var match = s_signature.Match(content);
         X509Certificate2 certificate = null;
         int pemStart = content.IndexOf("-----BEGIN CERTIFICATE-----", StringComparison.Ordinal);
         if (pemStart >= 0)
         {
            try
            {
               certificate = X509Certificate2.CreateFromPem(content.Substring(pemStart));
            }
            catch (CryptographicException)
            {
               certificate = null;
            }
         }
         return match.Success
            ? new OvfCertificate(OvfManifest.ParseHashType(match.Groups[1].Value), match.Groups[2].Value, Convert.FromHexString(match.Groups[3].Value), certificate)
            : new OvfCertificate(HashType.NotSupported, null, null, certificate);
      }

      /// <summary>Whether the signature in the certificate file is the signer's signature of the given manifest.</summary>
      public bool CheckManifest(string manifestName, Dictionary<HashType, string> manifestChecksums)
      {
         string digest;
         if (_signature == null || _certificate == null || manifestChecksums == null
             || !string.Equals(Path.GetFileName(_manifestName), Path.GetFileName(manifestName), StringComparison.OrdinalIgnoreCase)
             || !manifestChecksums.TryGetValue(_hashType, out digest))
         {
            return false;
         }
         var hashName = _hashType == HashType.Sha1 ? HashAlgorithmName.SHA1
            : _hashType == HashType.Sha512 ? HashAlgorithmName.SHA512 : HashAlgorithmName.SHA256;
         using (var rsa = _certificate.GetRSAPublicKey())
         {
            return rsa != null && rsa.VerifyHash(Convert.FromHexString(digest), _signature, hashName, RSASignaturePadding.Pkcs1);
         }
      }

      /// <summary>Whether the signer's certificate is valid and chains to a trusted root of this machine.</summary>
      public CertificateStatus CheckIfTrusted()
      {
         if (_certificate == null || DateTime.Now < _certificate.NotBefore || DateTime.Now > _certificate.NotAfter)
         {
            return CertificateStatus.Invalid;
         }
         using (var chain = new X509Chain())
         {
            return chain.Build(_certificate) ? CertificateStatus.Trusted : CertificateStatus.Untrusted;
         }
      }
   }
}
