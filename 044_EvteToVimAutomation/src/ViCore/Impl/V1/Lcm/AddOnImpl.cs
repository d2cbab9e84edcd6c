/*
 * Represents an LCM add-on image whose details are either passed in full or fetched on demand. The
 * full constructor sets _initialized at once, but the id-and-name constructor does not. In that
 * case the Vendor getter calls Initialize, which asks the client's LcmService for this add-on and
 * copies its fields over.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class AddOnImpl : LcmImageImpl, AddOnInterop
   {
      public AddOnImpl(string id, string name, VIAutomation client)
         : base(id, name, "LcmAddOn", LcmImageType.AddOn, client)
      {
      }

      public AddOnImpl(string id, string name,
                       string version, string summary, Uri kb, LcmImageCategory category,
                       DateTime releaseDate, string vendor, Object extensionData, VIAutomation client)
         : base(id, name, "LcmAddOn", version, summary, kb, category,
                releaseDate, LcmImageType.AddOn, extensionData, client)
      {
         _vendor = vendor;
         _initialized = true;
      }

      public string Vendor
      {
         get
         {
            if (!_initialized)
               this.Initialize();

            return _vendor;
         }
      }

      protected override void Initialize()
      {
         // GetAddOn(this) returns an add-on whose shared image fields go through the inherited
         // Initialize overload, while its vendor is kept here. _initialized is set last, so if the
         // service call throws it stays false and the next read retries.
         AddOnInterop addOn = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(this.VimClient).GetAddOn(this);

         Initialize(addOn.Version, addOn.Summary, addOn.Kb, addOn.Category, addOn.ReleaseDate, addOn.ExtensionData);

         _vendor = addOn.Vendor;
         _initialized = true;
      }

      private string _vendor;
   }
}
