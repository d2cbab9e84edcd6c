/*
 * Declares the client contract: service address, timeout, user agent, proxy and certificate
 * settings, the generated service proxy and a Services accessor, plus a disposable key-exchange
 * scheme behind EncryptSensitiveData. Connect is a separate call, and the interfaces hold no state
 * of their own.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Hv
{
   public enum CommunicationProtocol
   {
      Http,
      Https
   }
   public interface HviClient
   {

      Uri ServiceUri { get; }

      int ServiceTimeout { get; set; }

      string UserAgent { get; set; }

      ViewApi.viewApiPortType ViewApiService { get; }

      Services Services { get; }

      bool UseSystemProxy { get; set; }

      bool IgnoreServerCertificateErrors { get; set; }

      Action<X509Certificate2> CertificateValidationHandler { get; set; }

      KeyExchangeScheme KeyExchangeScheme { get; set; }

      string EncryptionWarning { get; set; }

      string EncryptionException { get; set; }

      byte[] EncryptSensitiveData(byte[] plainTextBytes);

      void Connect();
   }

   public interface KeyExchangeScheme : IDisposable
   {

      void GenerateSharedKey();
      byte[] Encrypt(byte[] plainTextBytes);
   }
}
