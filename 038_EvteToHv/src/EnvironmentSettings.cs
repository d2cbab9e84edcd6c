/*
 * Describes the server environment: IP mode, FIPS flag, cluster name and GUID, local pod name,
 * timezone offset and deployment type. Strings are kept verbatim and nullable values stay null
 * when not supplied; there is no parsing or validation, so the GUID is not checked to be well
 * formed.
 */
using System;
namespace EvteTo.Hv {
   
   /// <summary>Environment settings.</summary>
   public class EnvironmentSettings {
      
      protected string _ipMode ;
      /// <summary>
      /// Null means the FIPS state is unknown, not that FIPS is off.
      /// </summary>
      protected Nullable<bool> _fipsModeEnabled ;
      protected string _clusterName ;
      protected string _clusterGuid ;
      protected string _localPodName ;
      /// <summary>
      /// Stored as a count of seconds, so an offset of 5.5 hours corresponds to 19800 (5.5 × 3600);
      /// this class does not define the sign convention.
      /// </summary>
      protected Nullable<int> _timezoneOffset ;
      /// <summary>
      /// Not checked against the two documented values, so any string is accepted.
      /// </summary>
      protected string _deploymentType ;
      
      /// <remarks>generated</remarks>
      public string IpMode {
         get { return _ipMode; }
         set { _ipMode = value; }
      }
      
      /// <summary>FIPS flag.</summary>
      /// <remarks>generated</remarks>
      public Nullable<bool> FipsModeEnabled {
         get { return _fipsModeEnabled; }
         set { _fipsModeEnabled = value; }
      }
      
      /// <summary>ClusterName.</summary>
      /// <remarks>generated</remarks>
      public string ClusterName {
         get { return _clusterName; }
         set { _clusterName = value; }
      }
      
      /// <summary>ClusterGuid.</summary>
      /// <remarks>generated</remarks>
      public string ClusterGuid {
         get { return _clusterGuid; }
         set { _clusterGuid = value; }
      }
      
      /// <remarks>generated</remarks>
      public string LocalPodName {
         get { return _localPodName; }
         set { _localPodName = value; }
      }
      
      /// <summary>Cluster timezone in seconds.</summary>
      /// <remarks>generated</remarks>
      public Nullable<int> TimezoneOffset {
         get { return _timezoneOffset; }
         set { _timezoneOffset = value; }
      }
      
      /// <summary>Horizon deployment type. Does not require authentication. Can be "ON_PREM" or
      /// "ON_PREM_HCS_DISCONNECTED". Corresponds to Installation.deploymentType.</summary>
      /// <remarks>generated</remarks>
      public string DeploymentType {
         get { return _deploymentType; }
         set { _deploymentType = value; }
      }
   }
}
