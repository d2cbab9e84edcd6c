using System;
using System.Collections.Generic;
using evteto.esx.settings;
using evteto.esx.settings.hosts;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// Calls for managing the desired state of a single host's software.
   /// </summary>
   internal interface ILcmVMHostService : CisServiceFacade
   {
      /// <summary>
      /// Sets the desired software specification of a host.
      /// </summary>
      String SetDesiredState(
         String hostId,
         String baseImageVersion,
         String addOnName,
         String addOnVersion,
         IEnumerable<KeyValuePair<String, String>> nameVersionComponentMap,
         String packageName,
         String packageVersion,
         String packageManager,
         Boolean baseImageSpecified,
         Boolean addOnSpecified,
         Boolean componentsSpecified,
         Boolean firmwareAddonSpecified);

      /// <summary>
      /// Returns the desired image specification for the host.
      /// </summary>
      SoftwareInfo GetDesiredState(String hostId);

      /// <summary>
      /// Exports the desired state that for the host.
      /// The desired state includes the base image, enabled add-on and the
      /// set of components in the host.
      /// This will export the spec(s)/ iso image
      /// and offline bundle (.zip) for the base image, add-on and components in the host in accordance
      /// with the type of export requested in the input parameters.
      /// Use Method - Get Download File
      /// </summary>
      /// <param name="hostId">Identifier of the host whose desired state is to be exported.</param>
      /// <param name="exportSpec">Request to export the host desired state spec</param>
      /// <param name="exportIsoImage">Request to export the host desired state iso image</param>
      /// <param name="exportOfflineBundle">Request to export the host desired state offline bundle</param>
      /// <returns>
      /// Returns the information about the desired software specification of a host regarding the base image, vendor add-on and components ...
      /// The specification would include all the details including the ESX base image version, the set of all the software components,
      /// the set of all the vendor add-ons etc.
      /// </returns>
      IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> ExportDesiredState(String hostId, Boolean exportSpec, Boolean exportIsoImage, Boolean exportOfflineBundle);
   }
}
