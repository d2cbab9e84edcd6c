using System;
using System.Collections.Generic;
using evteto.esx.hcl.hosts;
using evteto.esx.health;
using evteto.esx.settings;
using evteto.esx.settings.clusters;
using evteto.esx.settings.clusters.software;
using RecommendationsTypes = evteto.esx.settings.clusters.software.RecommendationsTypes;
using StatusInfo = evteto.esx.health.StatusInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// Calls for managing the desired state of a cluster's software.
   /// </summary>
   internal interface ILcmClusterService : CisServiceFacade
   {
      /// <summary>
      /// Enable the Desired State feature on the cluster. Enabling the Desired State feature will cause:
      /// * representation of the cluster in the new ESX configuration management system. clusters cluster data
      /// such as settings and desired state can be managed only after the Desired State is enabled
      /// * creation of a task that should be monitored through the Tasks API
      /// </summary>
      /// <param name="clusterId">Identifier of the Cluster to be an enabled the desired software feature</param>
      /// <returns>String that uniquely identifies the pending task.</returns>
      String EnableDesiredState(String clusterId);

      /// <summary>
      /// Returns the desired image specification for the cluster.
      /// </summary>
      /// <param name="clusterId">Identifier of Cluster whose desired software specification is to be retrieved</param>
      /// <returns>Desired software specification that consists of at most 1 base image,
      /// zero or more vendor add-ons, and zero or more components.</returns>
      SoftwareInfo GetDesiredState(String clusterId);

      /// <summary>
      /// Initiates the remediation of the cluster to the desired software specifications.
      /// This is not a validating step, it presumes that the validity and compliance with the host is evaluated
      /// against the desired software specification. On sucessful completion of this task
      /// all the hosts in the cluster should be in the uniform, desired state.
      /// Remediation task could be long running. Progress of the task
      /// can be monitored using the ESX config management's task API.
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster to be remediated</param>
      /// <param name="isEulaAccepted">True if the user accepts the End-User License Agreement (EULA),
      /// or False if the user does not accept the EULA. If the user does not accept the
      /// EULA then the API fails.</param>
      /// <returns>Identifier of the initate task</returns>
      String ApplyDesiredState(String clusterId, Boolean isEulaAccepted);

      /// <summary>
      /// Given the desired software specifications of a cluster the API will
      /// report the status of all the hosts in the cluster in respect to the desired software.
      /// This API could be a long running task and typically results in a cluster API being created.
      /// Once the API is completed succesfully, compliance status of the hosts in the cluster could then be retrieved through the compliance retrieval API.
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster to be checked against the desired software.</param>
      /// <returns>Returns the task-Id which can be used to track the progress</returns>
      String ScanDesiredState(String clusterId);

      /// <summary>
      /// Given the desired software specifications and the cluster Health report
      /// reports the status of all the hosts in the cluster with respect to Cluster Health.
      /// This API could be a long running task and typically results in a cluster API being created.
      /// Once the API is completed succesfully, Health status of the hosts in the cluster could then be retrieved through the Health retrieval API.
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster whose Health Report shall be retrieved.</param>
      /// <returns>Returns the Health Report of the cluster</returns>
      StatusInfo GetClusterHealth(String clusterId);

      /// <summary>
      /// Given the cluster identifier, the cluster compliance API will return the compliance
      /// aggregated over all the hosts in the host. The aggregation occurs over the type of the
      /// software (base image, vendor add-ons and components) for each host and then
      /// aggregated over the entire cluster.
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster whose compliance status is to be retrieved</param>
      /// <returns>Information about the compliance state of the cluster.</returns>
      ClusterCompliance GetClusterCompliance(String clusterId);

      /// <summary>
      /// Sets the desired software specification of a cluster.
      /// </summary>
      String SetDesiredState(
         String clusterId,
         String baseImageVersion,
         String addOnName, String addOnVersion,
         IEnumerable<KeyValuePair<String, String>> nameVersionComponentMap,
         String packageName, String packageVersion, String packageManager,
         Boolean baseImageSpecified, Boolean addOnSpecified,
         Boolean componentsSpecified, Boolean firmwareAddonSpecified);

      /// <summary>
      /// Exports the desired state that for the cluster.
      /// The desired state includes the base image, enabled add-on and the
      /// set of components in the cluster.
      /// This will export the spec(s)/ iso image
      /// and offline bundle (.zip) for the base image, add-on and components in the cluster in accordance
      /// with the type of export requested in the input parameters.
      /// Use Method - Get Download File
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster whose desired state is to be exported.</param>
      /// <param name="exportSpec">Request to export the cluster desired state spec</param>
      /// <param name="exportIsoImage">Request to export the cluster desired state iso image</param>
      /// <param name="exportOfflineBundle">Request to export the cluster desired state offline bundle</param>
      /// <returns>
      /// Returns the information about the desired software specification of a cluster regarding the base image, vendor add-on and components in a cluster ...
      /// The specification would include all the details including the ESX base image version, the set of all the software components,
      /// the set of all the vendor add-ons etc.
      /// </returns>
      IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, Uri> ExportDesiredState(String clusterId, Boolean exportSpec,
                                                      Boolean exportIsoImage, Boolean exportOfflineBundle);

      /// <summary>
      /// Imports the desired state spec for the cluster.
      /// Request an import of the desired software spec for a cluster. The desired
      /// software spec consists of: * base image, vendor add-on and component information. * The
      /// base image and vendor add-on can be represented by its names and version. The
      /// components can be represented by their names and their versions.
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster whose desired state spec is to be imported.</param>
      String ImportDesiredState(String clusterId, String jsonSpecContent);

      /// <summary>
      /// Imports the desired state spec for the cluster.
      /// Request an import of the desired software spec for a cluster. The desired
      /// software spec consists of: * base image, vendor add-on and component information. * The
      /// base image and vendor add-on can be represented by its names and version. The
      /// components can be represented by their names and their versions.
      /// </summary>
      /// <param name="clusterId">Identifier of the cluster whose desired state spec is to be imported.</param>
      /// <param name="specRemoteLocation">
      /// A url to connect to and export the desired state specification
      /// for the cluster. The url has to be reachable from the VC server.
      /// </param>
      /// <returns>Returns the task-Id</returns>
      String ImportDesiredState(String clusterId, Uri specRemoteLocation);

      /// <summary>
      /// Recommends the desired state for a cluster.
      /// This action generates recommended software specifications (i.e. ESX base image version,
      /// zero or more vendor add-ons and zero or more components) for a cluster in the datacenter.
      /// </summary>
      /// <param name="clusterId">Identifies the cluster whose recommended desired state is requested.</param>
      /// <returns>Returns identifier of the task that queued for the operation</returns>
      String GenerateRecommendedDesiredState(String clusterId);

      /// <summary>
      ///  Returns the recommended desired state information for a cluster.
      ///  This method will fail if there is no recommeneded desired state information available for the
      ///  cluster.
      /// Recommendations are being made using a runtime estimation of the state of each host in a cluster.
      /// Each recommendation is made for:
      ///   The exact set of hosts that are currently up in the cluster.
      ///   A specific base image.
      /// If the cluster changes state because:
      ///   A new host has been added to the cluster.
      ///   An existing host has been removed from the cluster.
      ///   An existing host has changed base image.
      /// The recommendations are no longer valid and the method returns error because:
      ///   The list of hosts has changed.
      ///   The hash of the base image has changed.
      /// There are many events that can cause a new recommendation evaluation on the cluster but today
      /// cluster software recommendation evaluation is top-down triggered. This means the it
      /// can be trigger from API and from REST Only.
      /// </summary>
      /// <param name="clusterId">
      /// Identifier of the cluster whose recommended desired state
      /// is to be returned.
      /// </param>
      /// <returns>
      /// Returns the recommended (desired) desired state of a specific cluster.
      /// The recommended desired specification of a cluster includes details of the ESX base image version,
      /// the set of firmware add-ons, the vendor add-ons and the set of all
      /// the software components in a cluster.
      /// </returns>
      RecommendationsTypes.Info GetRecommendedDesiredState(String clusterId);

      /// <summary>
      /// Creates the hardware compatibility report for a host.
      /// This method is asynchronous in nature, clients will be returned a task id and then
      /// they are expected to watch for progress updates on the associated task Id.
      /// </summary>
      /// <param name="hostId">Identifier of the host to generate hardware compatibility.</param>
      /// <returns>Returns the task identifier of the task performing the HCL sync.</returns>
      String CreateHardwareCompatibilityReport(String hostId);

      /// <summary>
      /// Gets the hardware compatibility report for a host.
      /// </summary>
      /// <param name="hostId">Identifier of the host for which the hardware compatibility report is to be retrieved.</param>
      /// <returns>Returns the HardwareCompatibilityReport info</returns>
      CompatibilityReportTypes.Result GetHardwareCompatibilityReport(String hostId);
   }
}
