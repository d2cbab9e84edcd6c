/*
 * Read-only record for one server entry of an extension: admin emails, company, description, type,
 * URL and server thumbprint, all set once and returned unchanged. There are no argument checks, so
 * any value may be null. AdminEmail returns the stored array itself, so element edits made through
 * it are seen by every holder.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class VimExtensionServerInfoImpl : VimExtensionServerInfo
   {
      private readonly string[] _adminEmail;
      private readonly string _company;
      private readonly DescriptionInterop _description;
      private readonly string _type;
      private readonly string _url;

      public VimExtensionServerInfoImpl(
          string[] adminEmail, 
          string company,
          DescriptionInterop description,
          string type,
          string url, 
          string serverThumbprint)
      {
         _adminEmail = adminEmail;
         _company = company;
         _description = description;
         _type = type;
         _url = url;
         // The thumbprint uses a get-only auto-property rather than a backing field, but it too is
         // fixed after construction.
         ServerThumbprint = serverThumbprint;
      }

      public string[] AdminEmail
      {
         get { return _adminEmail; }
      }

      public string Company
      {
         get { return _company; }
      }

      public DescriptionInterop Description
      {
         get { return _description; }
      }

      public string Type
      {
         get { return _type; }
      }

      public string Url
      {
         get { return _url; }
      }

      public string ServerThumbprint { get; }
   }
}
