namespace EvteTo.VimAutomation.ViCore.Impl.V1.Ovf.Hashing
{
   /// <summary>
   /// Enumeration for the state of the X509 certificate
   /// </summary>
   internal enum CertificateStatus
   {
      /// <summary>
      /// Result of checking an X509 certificate, for example one that signs an OVF package.
      /// </summary>
      Trusted,
      Untrusted,
      Invalid
   } ;
}
