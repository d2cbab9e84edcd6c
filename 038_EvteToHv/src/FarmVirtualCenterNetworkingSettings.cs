namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Farm all-host category networking specfication</summary>
#region EvteTo.Hv.FarmVirtualCenterNetworkingSettings
   [SerializableAttribute()]
   public class FarmVirtualCenterNetworkingSettings { 

      /// <summary>The per-host NIC networking settings shared by all hosts in farm.For instant clone farms, physical nic requirements are dependent upon network labelassignment settings.Specifically, mainCloneVmnics must be set for instant clone farms.Further, instantCloneVmnics and rdsClusterVmnics must be set for instant clonefarms providing RDS sessions. Finally, overrideVmnics may be set in addition. AllvmnicAlias values set do not overlap.</summary>
      protected FarmNetworkInterfaceCardSettings[] _nics;

      /// <summary>The per-host NIC networking settings shared by all hosts in farm.For instant clone farms, physical nic requirements are dependent upon network labelassignment settings.Specifically, mainCloneVmnics must be set for instant clone farms.Further, instantCloneVmnics and rdsClusterVmnics must be set for instant clonefarms providing RDS sessions. Finally, overrideVmnics may be set in addition. AllvmnicAlias values set do not overlap.</summary>
      [IDLTypeAttribute("FarmNetworkInterfaceCardSettings")]
      [CompoundTypeMemberAttribute()]
      [ElementNameAttribute("nics")]
      public FarmNetworkInterfaceCardSettings[] Nics {
         // For instant clone farms, mainCloneVmnics must be set on the entries. RDS farms also
         // need instantCloneVmnics and rdsClusterVmnics. vmnicAlias values must not overlap. None
         // of this is checked here.
         get { return _nics; }
         set {
            _nics = value;
         }
      }
   }
#endregion
}
