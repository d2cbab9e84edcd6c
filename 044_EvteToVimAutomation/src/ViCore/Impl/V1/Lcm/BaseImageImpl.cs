/*
 * Represents an LCM base image, built either with every field already known or with only an id and
 * name. Only the full constructor sets _initialized. Otherwise the overridden Initialize fetches
 * the image through the client's LcmService GetBaseImage. It then hands the version, summary, KB
 * link, category, release date and extension data to the inherited Initialize overload.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class BaseImageImpl : LcmImageImpl, BaseImageInterop
   {
      public BaseImageImpl(string id, string name,
                           string version, string summary, Uri kb, LcmImageCategory category,
                           DateTime releaseDate, Object extensionData, VIAutomation client)
         : base(id, name, "LcmBaseImage", version, summary, kb, category,
                releaseDate, LcmImageType.BaseImage, extensionData, client)
      {
         _initialized = true;
      }

      public BaseImageImpl(string id, string name, VIAutomation client)
         : base(id, name, "LcmBaseImage", LcmImageType.BaseImage, client)
      {
      }

      protected override void Initialize()
      {
         BaseImageInterop baseImage = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(this.VimClient).GetBaseImage(this);

         Initialize(baseImage.Version, baseImage.Summary, baseImage.Kb, baseImage.Category, baseImage.ReleaseDate,
                    baseImage.ExtensionData);

         // Set only after the copy succeeds, so an exception from the service leaves the image
         // uninitialized.
         _initialized = true;
      }
   }
}
