using evteto.vapi.bindings;
using System;

namespace evteto.vcenter.cluster {
    /// <summary>
    /// Holds the structures of the EVC mode calls: Info comes back from get, SetSpec is sent by set
    /// and its pre-check, and CheckResult carries one host's check outcome. Each keeps its fields
    /// in plain members and copies them into a backing struct value only when _GetDataValue runs.
    /// </summary>
    public class EvcModeTypes {
    


    


    /// <summary>
    /// The EvcModeTypes.Info contains EVC mode information of a cluster.
    /// </summary>
    
    public sealed class Info
            
        : IStaticStructure, IStructure {
    /// <summary>
    /// Held apart from the backing value until _GetDataValue copies it in; null until set.
    /// </summary>
    private evteto.vcenter.evc_mode.EvcMode evcMode;
    
    /// <summary>
    /// Never null after construction, so no other member checks it. It is the only struct value
    /// this instance ever has: _GetDataValue writes into it and returns it, not a copy.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// No-arg constructor used for initializing the Java object with no structure data
    /// </summary>
    public Info()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is refused here, which is what lets every other member use __origStructValue unchecked.
    /// The public constructor always passes a fresh empty value.
    /// </summary>
    private Info(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// <summary>
    /// EVC mode information of the cluster.
    /// </summary>
    
    public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
        return evcMode;
    }
    
    /// <summary>
    /// EVC mode information of the cluster.
    /// </summary>
    
    public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
        this.evcMode = evcMode;
    }

    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return EvcModeDefinitions.info.Value;
    }

    /// <summary>
    /// Every call overwrites evc_mode from the field, so the returned value reflects the last
    /// SetEvcMode. Because the same object is returned each time, a value obtained earlier also
    /// shows the fields written by any later call.
    /// </summary>
    public global::evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrite fields in the original value with any modified values
        __origStructValue.SetField("evc_mode", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                evcMode, _GetType().GetField("evc_mode")));
        return __origStructValue;
    }

    public void _Validate() {
    // Validation goes through _GetDataValue, so it checks the current field values and, as a side
    // effect, writes them into the backing value.
    _GetType().Validate(_GetDataValue());
    }

    
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    public T _ConvertTo<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Compares the specified object with this data value for equality.
    /// Returns <c>true</c> if and only if the specified object is also a
    /// StaticStructure, and all corresponding fields are equal. Floating
    /// point fields are compared using Java == operator. Refer to
    /// DataValue.equals() javadocs for differences between 'equals' and
    /// '=='.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the specified object is equal to this object
    /// </returns>
    /// <param name="obj">The object to be checked for equality</param>
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hash code for this object.
    /// </summary>
    /// <returns>o integer hash code as defined in java</returns>
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value carries the name of the info definition, the same definition _GetType
    /// returns, so a new Info is named as its own type.
    /// </summary>
    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new global::evteto.vapi.data.StructValue(
                evteto.vcenter.cluster.EvcModeDefinitions.info.Value.Name);
    }

    /// <summary>
    /// Builder class to construct instances of <c>EvcModeTypes.Info</c>.
    /// </summary>
    /// <see cref="Info"></see>
    public sealed class Builder {
        private evteto.vcenter.evc_mode.EvcMode evcMode;
        public Builder() {

        }
        
        /// <summary>
        /// EVC mode information of the cluster.
        /// </summary>
        
        public Info.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
            this.evcMode = evcMode;
            return this;
        }
        
        /// <summary>
        /// Builds a <c>EvcModeTypes.Info</c> instance.
        /// </summary>
        
        public Info Build() {
            // Each Build makes a new Info, so one builder can produce several independent
            // instances, and later SetEvcMode calls on the builder do not touch instances already
            // built.
            Info value = new Info();
            value.SetEvcMode(evcMode);
            return value;
        }
    }
    
}
    


    /// <summary>
    /// Document.
    /// 
    /// The EvcModeTypes.CheckResult class contains the does the check of the EVC
    /// passed or not for every host.
    /// </summary>
    
    public sealed class CheckResult
            
        : IStaticStructure, IStructure {
    /// <summary>
    /// Null means the check of this host passed; a non-null value carries the failure.
    /// </summary>
    private evteto.vapi.std.errors.Error error;
    private string hostSystem;
    
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// No-arg constructor used for initializing the Java object with no structure data
    /// </summary>
    public CheckResult()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// As in Info, a null backing value is refused so the other members can use it unchecked.
    /// </summary>
    private CheckResult(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// <summary>
    /// Document.
    /// 
    /// The error that occurred during the check. If it is <c>null</c> then the
    /// check of this host was successful.
    /// </summary>
    
    public evteto.vapi.std.errors.Error GetError() {
        return error;
    }
    
    /// <summary>
    /// Document.
    /// 
    /// The error that occurred during the check. If it is <c>null</c> then the
    /// check of this host was successful.
    /// </summary>
    
    public void SetError(evteto.vapi.std.errors.Error error) {
        this.error = error;
    }
    
    /// <summary>
    /// Document.
    /// 
    /// Identifier of the <c>HostSystem</c>.
    /// </summary>
    
    public string GetHostSystem() {
        return hostSystem;
    }
    
    /// <summary>
    /// Document.
    /// 
    /// Identifier of the <c>HostSystem</c>.
    /// </summary>
    
    public void SetHostSystem(string hostSystem) {
        this.hostSystem = hostSystem;
    }

    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return EvcModeDefinitions.checkResult.Value;
    }

    public global::evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrite fields in the original value with any modified values
        __origStructValue.SetField("error", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                error, _GetType().GetField("error")));
        // "error" and "host_system" must match the field names of the checkResult definition that
        // _Validate checks against.
        __origStructValue.SetField("host_system", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                hostSystem, _GetType().GetField("host_system")));
        return __origStructValue;
    }

    public void _Validate() {
    _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// This method tells whether this instance is of type passed or not.This method works for normal(Non-Tagged) structure data also.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the object which should be a structure generated by this binding. 
    /// </typeparam>
    /// <returns>
    /// <c>true</c> if the current instance actually represents a value of the type
    /// of the object given
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// Converts the current instance into an object of given class type.
    /// </summary>
    /// <typeparam name="T">
    /// class which implements <c>IStructure</c> and represents a structure value
    /// </typeparam>
    /// <returns>
    /// Instance of the given class with all its inherited/non-inherited public fields initialized with values in the current instance of<c>BaseDTO</c>
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Compares the specified object with this data value for equality.
    /// Returns <c>true</c> if and only if the specified object is also a
    /// StaticStructure, and all corresponding fields are equal. Floating
    /// point fields are compared using Java == operator. Refer to
    /// DataValue.equals() javadocs for differences between 'equals' and
    /// '=='.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the specified object is equal to this object
    /// </returns>
    /// <param name="obj">The object to be checked for equality</param>
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hash code for this object.
    /// </summary>
    /// <returns>o integer hash code as defined in java</returns>
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new global::evteto.vapi.data.StructValue(
                evteto.vcenter.cluster.EvcModeDefinitions.checkResult.Value.Name);
    }

    /// <summary>
    /// Builder class to construct instances of <c>EvcModeTypes.CheckResult</c>.
    /// </summary>
    /// <see cref="CheckResult"></see>
    public sealed class Builder {
        private evteto.vapi.std.errors.Error error;
        private string hostSystem;
        /// <summary>
        /// The error is fixed when the builder is made and the builder has no setter for it, so a
        /// builder for a passing host is made with null.
        /// </summary>
        public Builder(evteto.vapi.std.errors.Error error) {
            this.error = error;
        }
        
        /// <summary>
        /// Document.
        /// 
        /// Identifier of the <c>HostSystem</c>.
        /// </summary>
        
        public CheckResult.Builder SetHostSystem(string hostSystem) {
            this.hostSystem = hostSystem;
            return this;
        }
        
        /// <summary>
        /// Builds a <c>EvcModeTypes.CheckResult</c> instance.
        /// </summary>
        
        public CheckResult Build() {
            // Like Info.Build, each call yields a new instance carrying the builder's current
            // error and host identifier.
            CheckResult value = new CheckResult();
            value.SetError(error);
            value.SetHostSystem(hostSystem);
            return value;
        }
    }
    
}
    



    /// <summary>
    /// Document.
    /// 
    /// The EvcModeTypes.SetSpec is used to specify the EVC mode information of a
    /// cluster while invoking the method <c>EvcMode.set_Task</c>. This parameter
    /// is required.
    /// </summary>
    
    public sealed class SetSpec
            
        : IStaticStructure, IStructure {
    /// <summary>
    /// The desired mode; the stub sends the whole SetSpec under the field name "set_spec".
    /// </summary>
    private evteto.vcenter.evc_mode.EvcMode evcMode;
    
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// No-arg constructor used for initializing the Java object with no structure data
    /// </summary>
    public SetSpec()
        : this(CreateEmptyStructValue()) {
    }

    private SetSpec(global::evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// <summary>
    /// Document.
    /// 
    /// <see cref="evteto.vcenter.evc_mode.EvcMode"/> represents the desired
    /// EVC mode of the cluster.
    /// </summary>
    
    public evteto.vcenter.evc_mode.EvcMode GetEvcMode() {
        return evcMode;
    }
    
    /// <summary>
    /// Document.
    /// 
    /// <see cref="evteto.vcenter.evc_mode.EvcMode"/> represents the desired
    /// EVC mode of the cluster.
    /// </summary>
    
    public void SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
        this.evcMode = evcMode;
    }

    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return EvcModeDefinitions.setSpec.Value;
    }

    /// <summary>
    /// As with Info, the same backing value is returned on every call with evc_mode rewritten from
    /// the field.
    /// </summary>
    public global::evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrite fields in the original value with any modified values
        __origStructValue.SetField("evc_mode", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                evcMode, _GetType().GetField("evc_mode")));
        return __origStructValue;
    }

    public void _Validate() {
    _GetType().Validate(_GetDataValue());
    }

    
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    public T _ConvertTo<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Compares the specified object with this data value for equality.
    /// Returns <c>true</c> if and only if the specified object is also a
    /// StaticStructure, and all corresponding fields are equal. Floating
    /// point fields are compared using Java == operator. Refer to
    /// DataValue.equals() javadocs for differences between 'equals' and
    /// '=='.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the specified object is equal to this object
    /// </returns>
    /// <param name="obj">The object to be checked for equality</param>
    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hash code for this object.
    /// </summary>
    /// <returns>o integer hash code as defined in java</returns>
    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the setSpec definition, matching what _GetType returns.
        return new global::evteto.vapi.data.StructValue(
                evteto.vcenter.cluster.EvcModeDefinitions.setSpec.Value.Name);
    }

    /// <summary>
    /// Builder class to construct instances of <c>EvcModeTypes.SetSpec</c>.
    /// </summary>
    /// <see cref="SetSpec"></see>
    public sealed class Builder {
        private evteto.vcenter.evc_mode.EvcMode evcMode;
        public Builder() {

        }
        
        /// <summary>
        /// Document.
        /// 
        /// <see cref="evteto.vcenter.evc_mode.EvcMode"/> represents the desired
        /// EVC mode of the cluster.
        /// </summary>
        
        public SetSpec.Builder SetEvcMode(evteto.vcenter.evc_mode.EvcMode evcMode) {
            this.evcMode = evcMode;
            return this;
        }
        
        /// <summary>
        /// Builds a <c>EvcModeTypes.SetSpec</c> instance.
        /// </summary>
        
        public SetSpec Build() {
            // Each call yields a new SetSpec with the builder's current mode; instances already
            // built are not affected by later builder calls.
            SetSpec value = new SetSpec();
            value.SetEvcMode(evcMode);
            return value;
        }
    }
    
}
    
    }
}
