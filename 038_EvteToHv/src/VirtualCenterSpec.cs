namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Virtual center specification.</summary>
#region EvteTo.Hv.VirtualCenterSpec
   [SerializableAttribute()]
   public class VirtualCenterSpec { 

      /// <summary>Specification for the server holding this entity instance.</summary>
      protected ServerSpec _serverSpec;

      /// <summary>Description of virtual center.</summary>
      protected string _description;

      /// <summary>User assigned display name of virtual center.</summary>
      protected string _displayName;

      /// <summary>Connection server SSL certificate override.</summary>
      /// <note>This property is experimental and subject to change.</note>
      protected CertificateThumbprint _certificateOverride;

      /// <summary>Disable alterts for the inventory license of the virtual center.</summary>
      protected bool _disableVCInventoryLicenseAlarm;

      /// <summary>Virtual center concurrency limits.</summary>
      protected VirtualCenterConcurrentOperationLimits _limits;

      /// <summary>Virtual center storage accelerator data.</summary>
      protected VirtualCenterStorageAcceleratorData _storageAcceleratorData;

      /// <summary>Virtual center view composer data.</summary>
      protected VirtualCenterViewComposerData _viewComposerData;

      /// <summary>SE sparse reclmation enabled.</summary>
      protected bool _seSparseReclamationEnabled;

      /// <summary>Value true indicates this is a virtual center in Cloud Pod Architecture.</summary>
      protected System.Nullable<bool> _qualaliaDeployment;

      /// <summary>Configured deployment type of Virtual Center.</summary>
      protected string _deploymentType;

      /// <summary>Enable horizon to perform Instant clone on look ahead fork.</summary>
      protected bool _instantCloneDebugEnabled;

      /// <summary>Specification for the server holding this entity instance. Read-only.</summary>
      [IDLTypeAttribute("ServerSpec")]
      [ElementNameAttribute("serverSpec")]
      public ServerSpec ServerSpec {
         // Read-only on the server side, yet the setter stays public so the serializer can fill
         // the value in when reading a response.
         get { return _serverSpec; }
         set {
            _serverSpec = value;
         }
      }

      /// <summary>Description of virtual center.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("description")]
      public string Description {
         get { return _description; }
         set {
            _description = value;
         }
      }

      /// <summary>User assigned display name of virtual center.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("displayName")]
      public string DisplayName {
         get { return _displayName; }
         set {
            _displayName = value;
         }
      }

      /// <summary>Connection server SSL certificate override.</summary>
      /// <note>This property is experimental and subject to change.</note>
      [IDLTypeAttribute("CertificateThumbprint")]
      [ElementNameAttribute("certificateOverride")]
      public CertificateThumbprint CertificateOverride {
         get { return _certificateOverride; }
         set {
            _certificateOverride = value;
         }
      }

      /// <summary>Disable alterts for the inventory license of the virtual center.</summary>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("disableVCInventoryLicenseAlarm")]
      public bool DisableVCInventoryLicenseAlarm {
         // A plain bool is false whenever the element is absent, so absence cannot be told apart
         // from an explicit false.
         get { return _disableVCInventoryLicenseAlarm; }
         set {
            _disableVCInventoryLicenseAlarm = value;
         }
      }

      /// <summary>Virtual center concurrency limits.</summary>
      [IDLTypeAttribute("VirtualCenterConcurrentOperationLimits")]
      [ElementNameAttribute("limits")]
      public VirtualCenterConcurrentOperationLimits Limits {
         get { return _limits; }
         set {
            _limits = value;
         }
      }

      /// <summary>Virtual center storage accelerator data.</summary>
      [IDLTypeAttribute("VirtualCenterStorageAcceleratorData")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("storageAcceleratorData")]
      public VirtualCenterStorageAcceleratorData StorageAcceleratorData {
         get { return _storageAcceleratorData; }
         set {
            _storageAcceleratorData = value;
         }
      }

      /// <summary>Virtual center view composer data.</summary>
      [IDLTypeAttribute("VirtualCenterViewComposerData")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("viewComposerData")]
      public VirtualCenterViewComposerData ViewComposerData {
         get { return _viewComposerData; }
         set {
            _viewComposerData = value;
         }
      }

      /// <summary>SE sparse reclmation enabled.</summary>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("seSparseReclamationEnabled")]
      public bool SeSparseReclamationEnabled {
         get { return _seSparseReclamationEnabled; }
         set {
            _seSparseReclamationEnabled = value;
         }
      }

      /// <summary>Value true indicates this is a virtual center in Cloud Pod Architecture.</summary>
      /// <note>This property is experimental and subject to change.</note>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("qualaliaDeployment")]
      [OptionalAttribute()]
      public System.Nullable<bool> QualaliaDeployment {
         // Nullable and optional: null means the element was not sent, which is distinct from
         // false.
         get { return _qualaliaDeployment; }
         set {
            _qualaliaDeployment = value;
         }
      }

      /// <summary>Configured deployment type of Virtual Center.</summary>
      [IDLTypeAttribute("string")]
      [CompoundTypeMemberAttribute()]
      [OptionalAttribute()]
      [ElementNameAttribute("deploymentType")]
      public string DeploymentType {
         // Optional, so null is a legal value here.
         get { return _deploymentType; }
         set {
            _deploymentType = value;
         }
      }

      /// <summary>Enable horizon to perform Instant clone on look ahead fork.</summary>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("instantCloneDebugEnabled")]
      public bool InstantCloneDebugEnabled {
         // Like the other plain bools, this is false when the element is missing.
         get { return _instantCloneDebugEnabled; }
         set {
            _instantCloneDebugEnabled = value;
         }
      }
   }
#endregion
}
