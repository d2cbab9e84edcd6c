namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {





/// <summary>
/// 
/// {@data.structure
/// com.evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.Failures_and_responses#ha_vm_overrides}
/// <para>
/// Defines how HA restarts virtual machines that run on a cluster.
/// </para>
/// </summary>
public sealed class HaVmOverrides : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {




    /// <summary>
    /// Enumeration fields are reference types and the longs are nullable, so each unset field stays
    /// null here and is passed on as null in _GetDataValue.
    /// </summary>
    private string name;
    private FailuresAndResponses.RestartPriority vmRestartPriority;
    private System.Nullable<long> vmAdditionalDelay;
    private System.Nullable<long> vmRestartPriorityTimeout;
    private FailuresAndResponses.IsolationResponse vmIsolationResponse;
    private FailuresAndResponses.StorageVmReaction vmDatastoreWithPdlFailureResponse;
    private FailuresAndResponses.StorageVmReaction vmApdFailureResponse;
    private System.Nullable<long> vmApdFailoverDelay;
    private FailuresAndResponses.VmReactionOnAPDCleared vmApdResponseRecovery;
    private FailuresAndResponses.VmMonitoringState vmMonitoring;
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    ///  Initialize
    /// {@term structure} class with default values.
    /// </summary>
    public HaVmOverrides() : this(CreateEmptyStructValue())  {
      
    }


    /// <summary>
    /// Reached only through the public constructor with a freshly created StructValue; the null
    /// check guarantees __origStructValue is set for every later call.
    /// </summary>
    private HaVmOverrides(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }


    /// <summary>
    /// (name) Name of virtual machine 
    /// </summary>
    public string GetName() {
       return name;
    }
    /// <summary>
    /// (name) Name of virtual machine 
    /// </summary> 
    public void SetName(string name) {
       this.name = name;
    }


    /// <summary>
    /// (vmRestartPriority) VM restart priority level. Default is set to
    /// <see cref="Failures_and_responses.RestartPriority.Medium"/>
    /// </summary>
    public FailuresAndResponses.RestartPriority GetVmRestartPriority() {
       return vmRestartPriority;
    }
    /// <summary>
    /// (vmRestartPriority) VM restart priority level. Default is set to
    /// <see cref="Failures_and_responses.RestartPriority.Medium"/>
    /// </summary> 
    public void SetVmRestartPriority(FailuresAndResponses.RestartPriority vmRestartPriority) {
       this.vmRestartPriority = vmRestartPriority;
    }


    /// <summary>
    /// (vmAdditionalDelay) VM additional delay before next restart. Default is
    /// set to 120 seconds for virtual machines with a restart priority setting of
    /// high. For virtual machines with a restart priority setting of medium, the
    /// default value is set to null. For virtual machines with a restart
    /// priority setting of low , the default value is set to null.
    /// </summary>
    public System.Nullable<long> GetVmAdditionalDelay() {
       // Null means no per-machine value was given; the documented defaults of 120 seconds for
       // high priority and null for medium or low are not applied anywhere in this class.
       return vmAdditionalDelay;
    }
    /// <summary>
    /// (vmAdditionalDelay) VM additional delay before next restart. Default is
    /// set to 120 seconds for virtual machines with a restart priority setting of
    /// high. For virtual machines with a restart priority setting of medium, the
    /// default value is set to null. For virtual machines with a restart
    /// priority setting of low , the default value is set to null.
    /// </summary> 
    public void SetVmAdditionalDelay(System.Nullable<long> vmAdditionalDelay) {
       this.vmAdditionalDelay = vmAdditionalDelay;
    }


    /// <summary>
    /// (vmRestartPriorityTimeout) VM restart priority timeout controls how long
    /// to wait for a high priority virtual machine to power on before trying to
    /// restart a lower priority virtual machine. This parameter is ignored when
    /// the <see cref="FailuresAndResponses.VmRestartPriority._MEDIUM"/> or
    /// <see cref="FailuresAndResponses.VmRestartPriority._LOW"/> values are used.
    /// Default is set to 600 seconds.
    /// </summary>
    public System.Nullable<long> GetVmRestartPriorityTimeout() {
       // Kept even when the restart priority makes it irrelevant; the documented 600 second
       // default is not filled in here, so an unset timeout is sent as null.
       return vmRestartPriorityTimeout;
    }
    /// <summary>
    /// (vmRestartPriorityTimeout) VM restart priority timeout controls how long
    /// to wait for a high priority virtual machine to power on before trying to
    /// restart a lower priority virtual machine. This parameter is ignored when
    /// the <see cref="FailuresAndResponses.VmRestartPriority._MEDIUM"/> or
    /// <see cref="FailuresAndResponses.VmRestartPriority._LOW"/> values are used.
    /// Default is set to 600 seconds.
    /// </summary> 
    public void SetVmRestartPriorityTimeout(System.Nullable<long> vmRestartPriorityTimeout) {
       this.vmRestartPriorityTimeout = vmRestartPriorityTimeout;
    }


    /// <summary>
    /// (vmIsolationResponse) VM behavior when loss of network
    /// isolation occurs. Network isolation means host cannot communicate with
    /// any other hosts in the cluster, nor can it ping the default gateway or any
    /// other addresses provided with an advanced option. The default is to apply
    /// the cluster setting. Default is set to
    /// <see cref="Failures_and_responses.IsolationResponse.DISABLED"/>
    /// </summary>
    public FailuresAndResponses.IsolationResponse GetVmIsolationResponse() {
       return vmIsolationResponse;
    }
    /// <summary>
    /// (vmIsolationResponse) VM behavior when loss of network
    /// isolation occurs. Network isolation means host cannot communicate with
    /// any other hosts in the cluster, nor can it ping the default gateway or any
    /// other addresses provided with an advanced option. The default is to apply
    /// the cluster setting. Default is set to
    /// <see cref="Failures_and_responses.IsolationResponse.DISABLED"/>
    /// </summary> 
    public void SetVmIsolationResponse(FailuresAndResponses.IsolationResponse vmIsolationResponse) {
       this.vmIsolationResponse = vmIsolationResponse;
    }


    /// <summary>
    /// (vmDatastoreWithPdlFailureResponse) VM behavior when permanent device loss
    /// occurs. Permanent device loss means a storage device has entered into PDL
    /// state and recovering from it can't happen. The default is to apply the
    /// cluster setting. Default is set to
    /// <see cref="Failures_and_responses.StorageVmReaction.DISABLED"/>
    /// </summary>
    public FailuresAndResponses.StorageVmReaction GetVmDatastoreWithPdlFailureResponse() {
       return vmDatastoreWithPdlFailureResponse;
    }
    /// <summary>
    /// (vmDatastoreWithPdlFailureResponse) VM behavior when permanent device loss
    /// occurs. Permanent device loss means a storage device has entered into PDL
    /// state and recovering from it can't happen. The default is to apply the
    /// cluster setting. Default is set to
    /// <see cref="Failures_and_responses.StorageVmReaction.DISABLED"/>
    /// </summary> 
    public void SetVmDatastoreWithPdlFailureResponse(FailuresAndResponses.StorageVmReaction vmDatastoreWithPdlFailureResponse) {
       this.vmDatastoreWithPdlFailureResponse = vmDatastoreWithPdlFailureResponse;
    }


    /// <summary>
    /// (vmApdFailureResponse) VM behavior when all paths to storage are loss
    /// occurs. All paths are loss means a storage device has entered into APD
    /// state and recovering from it can happen before VM need to be reacted. The
    /// default is to apply the cluster setting. Default is set to
    /// <see cref="Failures_and_responses.StorageVmReaction.DISABLED"/>
    /// </summary>
    public FailuresAndResponses.StorageVmReaction GetVmApdFailureResponse() {
       return vmApdFailureResponse;
    }
    /// <summary>
    /// (vmApdFailureResponse) VM behavior when all paths to storage are loss
    /// occurs. All paths are loss means a storage device has entered into APD
    /// state and recovering from it can happen before VM need to be reacted. The
    /// default is to apply the cluster setting. Default is set to
    /// <see cref="Failures_and_responses.StorageVmReaction.DISABLED"/>
    /// </summary> 
    public void SetVmApdFailureResponse(FailuresAndResponses.StorageVmReaction vmApdFailureResponse) {
       this.vmApdFailureResponse = vmApdFailureResponse;
    }


    /// <summary>
    /// (vmApdFailoverDelay) VM Failover Delay to restart after All Paths Down
    /// (APD) state occurs. Check <see cref="HaVmOverrides.vmApdFailureResponse"/>
    /// to learn about APD state. VM behavior will be reacted within a failover
    /// delay. The default is to apply the cluster setting.
    /// </summary>
    public System.Nullable<long> GetVmApdFailoverDelay() {
       // No unit or range is enforced on the delay; any long, including negative values, is stored
       // and sent as given.
       return vmApdFailoverDelay;
    }
    /// <summary>
    /// (vmApdFailoverDelay) VM Failover Delay to restart after All Paths Down
    /// (APD) state occurs. Check <see cref="HaVmOverrides.vmApdFailureResponse"/>
    /// to learn about APD state. VM behavior will be reacted within a failover
    /// delay. The default is to apply the cluster setting.
    /// </summary> 
    public void SetVmApdFailoverDelay(System.Nullable<long> vmApdFailoverDelay) {
       this.vmApdFailoverDelay = vmApdFailoverDelay;
    }


    /// <summary>
    /// (vmApdResponseRecovery) VM behavior when storage comes back from APD(All
    /// Path Down) state. Check <see cref="HaVmOverrides.vmApdFailureResponse"/>
    /// to learn about APD state. The default is to apply the cluster setting.
    /// Default is set to
    /// <see cref="Failures_and_responses.VmReactionOnAPDCleared.NONE"/>
    /// </summary>
    public FailuresAndResponses.VmReactionOnAPDCleared GetVmApdResponseRecovery() {
       return vmApdResponseRecovery;
    }
    /// <summary>
    /// (vmApdResponseRecovery) VM behavior when storage comes back from APD(All
    /// Path Down) state. Check <see cref="HaVmOverrides.vmApdFailureResponse"/>
    /// to learn about APD state. The default is to apply the cluster setting.
    /// Default is set to
    /// <see cref="Failures_and_responses.VmReactionOnAPDCleared.NONE"/>
    /// </summary> 
    public void SetVmApdResponseRecovery(FailuresAndResponses.VmReactionOnAPDCleared vmApdResponseRecovery) {
       this.vmApdResponseRecovery = vmApdResponseRecovery;
    }


    /// <summary>
    /// (vmMonitoring) VM monitoring state. Default is set to
    /// <see cref="Failures_and_responses.VmMonitoringState.VM_MONITORING_DISABLED"/>
    /// </summary>
    public FailuresAndResponses.VmMonitoringState GetVmMonitoring() {
       return vmMonitoring;
    }
    /// <summary>
    /// (vmMonitoring) VM monitoring state. Default is set to
    /// <see cref="Failures_and_responses.VmMonitoringState.VM_MONITORING_DISABLED"/>
    /// </summary> 
    public void SetVmMonitoring(FailuresAndResponses.VmMonitoringState vmMonitoring) {
       this.vmMonitoring = vmMonitoring;
    }


    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.haVmOverrides.Value;
    }

    /// <summary>
    /// Copies all ten fields into the held StructValue under their wire names in snake_case; a
    /// field renamed here without matching the struct definition would fail the GetField lookup.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
       // The cast to string keeps the ToDataValue overload for string; a null name is handed on
       // unchanged.
       __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) name,
                     _GetType().GetField("name")));
       __origStructValue.SetField("vm_restart_priority", evteto.vapi.bindings.BindingsUtil.ToDataValue((FailuresAndResponses.RestartPriority) vmRestartPriority,
                     _GetType().GetField("vm_restart_priority")));
       // The nullable cast selects the optional overload, so a null delay is encoded as an absent
       // optional rather than as 0.
       __origStructValue.SetField("vm_additional_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Nullable<long>) vmAdditionalDelay,
                     _GetType().GetField("vm_additional_delay")));
       __origStructValue.SetField("vm_restart_priority_timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Nullable<long>) vmRestartPriorityTimeout,
                     _GetType().GetField("vm_restart_priority_timeout")));
       __origStructValue.SetField("vm_isolation_response", evteto.vapi.bindings.BindingsUtil.ToDataValue((FailuresAndResponses.IsolationResponse) vmIsolationResponse,
                     _GetType().GetField("vm_isolation_response")));
       __origStructValue.SetField("vm_datastore_with_pdl_failure_response", evteto.vapi.bindings.BindingsUtil.ToDataValue((FailuresAndResponses.StorageVmReaction) vmDatastoreWithPdlFailureResponse,
                     _GetType().GetField("vm_datastore_with_pdl_failure_response")));
       __origStructValue.SetField("vm_apd_failure_response", evteto.vapi.bindings.BindingsUtil.ToDataValue((FailuresAndResponses.StorageVmReaction) vmApdFailureResponse,
                     _GetType().GetField("vm_apd_failure_response")));
       __origStructValue.SetField("vm_apd_failover_delay", evteto.vapi.bindings.BindingsUtil.ToDataValue((System.Nullable<long>) vmApdFailoverDelay,
                     _GetType().GetField("vm_apd_failover_delay")));
       __origStructValue.SetField("vm_apd_response_recovery", evteto.vapi.bindings.BindingsUtil.ToDataValue((FailuresAndResponses.VmReactionOnAPDCleared) vmApdResponseRecovery,
                     _GetType().GetField("vm_apd_response_recovery")));
       __origStructValue.SetField("vm_monitoring", evteto.vapi.bindings.BindingsUtil.ToDataValue((FailuresAndResponses.VmMonitoringState) vmMonitoring,
                     _GetType().GetField("vm_monitoring")));
      // The same StructValue object is returned on every call, so a caller that edits it also
      // changes what this instance later reports.
      return __origStructValue;
    }

    /// <summary>
    /// Validation checks the freshly written data value, which also refreshes the held StructValue
    /// with the current fields.
    /// </summary>
    public void _Validate() {
      _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Uses the held StructValue's type name, so the result does not depend on which fields are
    /// set.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
       return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
   }

   /// <summary>
   /// Conversion works from this instance through BindingsUtil, so the target structure receives
   /// the fields as _GetDataValue writes them.
   /// </summary>
   public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
   }


    /// <summary>
    /// Content based equality through BindingsUtil; GetHashCode goes the same way so the two stay
    /// consistent.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
     }


     public override int GetHashCode() {
         return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
     }


     /// <summary>
     /// The text is built from the held StructValue, which shows setter changes only after
     /// _GetDataValue has copied them in.
     /// </summary>
     public override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
     }


    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
       return new evteto.vapi.data.StructValue(StructDefinitions.haVmOverrides.Value.Name);
    }


   /// <summary>
   ///  Builder class for {@term structure}
   /// <see cref="HaVmOverrides"/>.
   /// </summary>
    public sealed class Builder {
      

      /// <summary>
      /// Mirrors the structure's fields; only name and the two storage responses get values from
      /// the constructor, and the rest stay null until their setters are called.
      /// </summary>
      private string name;
      private FailuresAndResponses.RestartPriority vmRestartPriority;
      private System.Nullable<long> vmAdditionalDelay;
      private System.Nullable<long> vmRestartPriorityTimeout;
      private FailuresAndResponses.IsolationResponse vmIsolationResponse;
      private FailuresAndResponses.StorageVmReaction vmDatastoreWithPdlFailureResponse;
      private FailuresAndResponses.StorageVmReaction vmApdFailureResponse;
      private System.Nullable<long> vmApdFailoverDelay;
      private FailuresAndResponses.VmReactionOnAPDCleared vmApdResponseRecovery;
      private FailuresAndResponses.VmMonitoringState vmMonitoring;

      /// <summary>
      /// Initialize Builder class with required attributes for data
      /// structure{@link
      ///
      /// HaVmOverrides}
      /// </summary>
      /// <param name="name">
      /// Name of virtual machine 
      /// </param>
      /// <param name="vmDatastoreWithPdlFailureResponse">
      /// VM behavior when permanent device loss occurs. Permanent device loss
      /// means a storage device has entered into PDL state and recovering from it
      /// can't happen. The default is to apply the cluster setting. Default is
      /// set to <see cref="Failures_and_responses.StorageVmReaction.DISABLED"/> 
      /// </param>
      /// <param name="vmApdFailureResponse">
      /// VM behavior when all paths to storage are loss occurs. All paths are
      /// loss means a storage device has entered into APD state and recovering
      /// from it can happen before VM need to be reacted. The default is to
      /// apply the cluster setting. Default is set to
      /// <see cref="Failures_and_responses.StorageVmReaction.DISABLED"/> 
      /// </param>
      public Builder(string name, FailuresAndResponses.StorageVmReaction vmDatastoreWithPdlFailureResponse, FailuresAndResponses.StorageVmReaction vmApdFailureResponse) {
         // None of the three required values is checked for null here, so a null name or reaction
         // passes through to Build and is left for _Validate to catch.
         this.name = name;
         this.vmDatastoreWithPdlFailureResponse = vmDatastoreWithPdlFailureResponse;
         this.vmApdFailureResponse = vmApdFailureResponse;
      }


      /// <summary>
      /// VM restart priority level. Default is set to
      /// <see cref="Failures_and_responses.RestartPriority.Medium"/> 
      /// <para>
      /// If <see cref="Builder.vmRestartPriority"/> has already been set, it will
      /// be overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmRestartPriority">
      /// VM restart priority level. Default is set to
      /// <see cref="Failures_and_responses.RestartPriority.Medium"/> 
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmRestartPriority(FailuresAndResponses.RestartPriority vmRestartPriority) {
         // Each optional setter overwrites any earlier value and returns the same builder, so the
         // last call in a chain wins.
         this.vmRestartPriority = vmRestartPriority;
         return this;
      }


      /// <summary>
      /// VM additional delay before next restart. Default is set to 120 seconds
      /// for virtual machines with a restart priority setting of high. For
      /// virtual machines with a restart priority setting of medium, the default
      /// value is set to null. For virtual machines with a restart priority
      /// setting of low , the default value is set to null. 
      /// <para>
      /// If <see cref="Builder.vmAdditionalDelay"/> has already been set, it will
      /// be overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmAdditionalDelay">
      /// VM additional delay before next restart. Default is set to 120 seconds
      /// for virtual machines with a restart priority setting of high. For
      /// virtual machines with a restart priority setting of medium, the default
      /// value is set to null. For virtual machines with a restart priority
      /// setting of low , the default value is set to null. 
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmAdditionalDelay(System.Nullable<long> vmAdditionalDelay) {
         // Passing null clears the delay again; the builder stores whatever nullable is given.
         this.vmAdditionalDelay = vmAdditionalDelay;
         return this;
      }


      /// <summary>
      /// VM restart priority timeout controls how long to wait for a high
      /// priority virtual machine to power on before trying to restart a lower
      /// priority virtual machine. This parameter is ignored when the
      /// <see cref="FailuresAndResponses.VmRestartPriority._MEDIUM"/> or
      /// <see cref="FailuresAndResponses.VmRestartPriority._LOW"/> values  are
      /// used. Default is set to 600 seconds.
      /// <para>
      /// If <see cref="Builder.vmRestartPriorityTimeout"/> has already been set,
      /// it will be overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmRestartPriorityTimeout">
      /// VM restart priority timeout controls how long to wait for a high
      /// priority virtual machine to power on before trying to restart a lower
      /// priority virtual machine. This parameter is ignored when the
      /// <see cref="FailuresAndResponses.VmRestartPriority._MEDIUM"/> or
      /// <see cref="FailuresAndResponses.VmRestartPriority._LOW"/> values  are
      /// used. Default is set to 600 seconds.
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmRestartPriorityTimeout(System.Nullable<long> vmRestartPriorityTimeout) {
         // Stored regardless of the chosen restart priority; the builder does not relate the
         // timeout to the priority.
         this.vmRestartPriorityTimeout = vmRestartPriorityTimeout;
         return this;
      }


      /// <summary>
      /// VM behavior when loss of network
      /// isolation occurs. Network isolation means host cannot communicate
      /// with any other hosts in the cluster, nor can it ping the default gateway
      /// or any other addresses provided with an advanced option. The default is
      /// to apply the cluster setting. Default is set to
      /// <see cref="Failures_and_responses.IsolationResponse.DISABLED"/> 
      /// <para>
      /// If <see cref="Builder.vmIsolationResponse"/> has already been set, it
      /// will be overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmIsolationResponse">
      /// VM behavior when loss of network
      /// isolation occurs. Network isolation means host cannot communicate
      /// with any other hosts in the cluster, nor can it ping the default gateway
      /// or any other addresses provided with an advanced option. The default is
      /// to apply the cluster setting. Default is set to
      /// <see cref="Failures_and_responses.IsolationResponse.DISABLED"/> 
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmIsolationResponse(FailuresAndResponses.IsolationResponse vmIsolationResponse) {
         this.vmIsolationResponse = vmIsolationResponse;
         return this;
      }


      /// <summary>
      /// VM Failover Delay to restart after All Paths Down (APD) state occurs.
      /// Check <see cref="HaVmOverrides.vmApdFailureResponse"/> to learn about
      /// APD state. VM behavior will be reacted within a failover delay. The
      /// default is to apply the cluster setting.
      /// <para>
      /// If <see cref="Builder.vmApdFailoverDelay"/> has already been set, it
      /// will be overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmApdFailoverDelay">
      /// VM Failover Delay to restart after All Paths Down (APD) state occurs.
      /// Check <see cref="HaVmOverrides.vmApdFailureResponse"/> to learn about
      /// APD state. VM behavior will be reacted within a failover delay. The
      /// default is to apply the cluster setting.
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmApdFailoverDelay(System.Nullable<long> vmApdFailoverDelay) {
         // No range check; the value goes to the structure as given.
         this.vmApdFailoverDelay = vmApdFailoverDelay;
         return this;
      }


      /// <summary>
      /// VM behavior when storage comes back from APD(All Path Down) state. Check
      /// <see cref="HaVmOverrides.vmApdFailureResponse"/> to learn about APD
      /// state. The default is to apply the cluster setting. Default is set to
      /// <see cref="Failures_and_responses.VmReactionOnAPDCleared.NONE"/> 
      /// <para>
      /// If <see cref="Builder.vmApdResponseRecovery"/> has already been set, it
      /// will be overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmApdResponseRecovery">
      /// VM behavior when storage comes back from APD(All Path Down) state. Check
      /// <see cref="HaVmOverrides.vmApdFailureResponse"/> to learn about APD
      /// state. The default is to apply the cluster setting. Default is set to
      /// <see cref="Failures_and_responses.VmReactionOnAPDCleared.NONE"/> 
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmApdResponseRecovery(FailuresAndResponses.VmReactionOnAPDCleared vmApdResponseRecovery) {
         this.vmApdResponseRecovery = vmApdResponseRecovery;
         return this;
      }


      /// <summary>
      /// VM monitoring state. Default is set to
      /// <see cref="Failures_and_responses.VmMonitoringState.VM_MONITORING_DISABLED"/> 
      /// <para>
      /// If <see cref="Builder.vmMonitoring"/> has already been set, it will be
      /// overwritten by this call.
      /// </para> 
      /// </summary>
      /// <param name="vmMonitoring">
      /// VM monitoring state. Default is set to
      /// <see cref="Failures_and_responses.VmMonitoringState.VM_MONITORING_DISABLED"/> 
      /// <para>
      /// This attribute is optional, it will use a default value if not set.
      /// </para>
      /// </param>
      /// <returns>
      /// Builder instance for this builder to allow method chaining
      /// </returns>
      public HaVmOverrides.Builder SetVmMonitoring(FailuresAndResponses.VmMonitoringState vmMonitoring) {
         this.vmMonitoring = vmMonitoring;
         return this;
      }


      /// <summary>
      /// Create the required {@term structure} instance
      /// <see cref="HaVmOverrides"/> .
      /// </summary>
      /// <returns>HaVmOverrides .</returns>
      public HaVmOverrides Build() {
        // Build copies every builder field through the structure's setters, so optional fields
        // left unset become null on the result.
        var v = new HaVmOverrides();
        // Each Build call makes a new instance, but reference values such as enumeration constants
        // are shared with the builder and with earlier builds.
        v.SetName(name);
        v.SetVmRestartPriority(vmRestartPriority);
        v.SetVmAdditionalDelay(vmAdditionalDelay);
        v.SetVmRestartPriorityTimeout(vmRestartPriorityTimeout);
        v.SetVmIsolationResponse(vmIsolationResponse);
        v.SetVmDatastoreWithPdlFailureResponse(vmDatastoreWithPdlFailureResponse);
        v.SetVmApdFailureResponse(vmApdFailureResponse);
        v.SetVmApdFailoverDelay(vmApdFailoverDelay);
        v.SetVmApdResponseRecovery(vmApdResponseRecovery);
        // The setter order has no effect, because each one writes a separate field and none reads
        // another.
        v.SetVmMonitoring(vmMonitoring);
        return v;
      }
    }
}
}
