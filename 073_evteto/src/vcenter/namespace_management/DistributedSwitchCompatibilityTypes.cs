/*
 * Defines the two data structures of the distributed switch compatibility API: Summary, the
 * per-switch result of the list operation, and FilterSpec, the optional criteria passed to it.
 * Each keeps its values in typed fields and also holds a StructValue, created empty with the type
 * name from DistributedSwitchCompatibilityDefinitions. _GetDataValue copies the typed fields into
 * that StructValue. Validation, equality, hashing and conversion delegate to BindingsUtil using
 * the matching StructType. Each has a nested Builder whose constructor takes the fields the
 * definition marks as required and whose setters return the builder for chaining.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {

using NetworkProvider = ClustersTypes.NetworkProvider;
using LocalizableMessage = evteto.vapi.std.LocalizableMessage;


/**
 * The {@code DistributedSwitchCompatibilityTypes} class provides commonly used
 *  structures.
 */
public class DistributedSwitchCompatibilityTypes {

/**
 * Info about the distributed switch compatibility
 */
public sealed class Summary : IStaticStructure, IStructure
{
    /// <summary>
    /// Struct value created once per instance; _GetDataValue overwrites its fields and returns this
    /// same object.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Summary() : this(CreateEmptyStructValue())
    {}

    /// <summary>
    /// Private and only called with a freshly created empty value; null is rejected with
    /// NullReferenceException.
    /// </summary>
    private Summary(StructValue origStructValue)
    {
        if (origStructValue is null)
        {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public String GetDistributedSwitch()
        {
            return distributedSwitch;
        }


    public void SetDistributedSwitch(String distributedSwitch) 
    {
        this.distributedSwitch = distributedSwitch;
    }

    /// <summary>
    /// Plain bool because the summary definition declares compatible as a required BooleanType.
    /// </summary>
    public bool GetCompatible()
        {
            return compatible;
        }


    public void SetCompatible(bool compatible) 
    {
        this.compatible = compatible;
    }

    public List<LocalizableMessage> GetIncompatibilityReasons()
        {
            return incompatibilityReasons;
        }


    public void SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) 
    {
        this.incompatibilityReasons = incompatibilityReasons;
    }

    /// <summary>
    /// The summary definition wraps network_provider in OptionalType, so a Summary may legitimately
    /// carry no provider.
    /// </summary>
    public NetworkProvider GetNetworkProvider()
        {
            return networkProvider;
        }


    public void SetNetworkProvider(NetworkProvider networkProvider) 
    {
        this.networkProvider = networkProvider;
    }

    public List<string> GetCompatibleNetworks()
        {
            return compatibleNetworks;
        }


    public void SetCompatibleNetworks(List<string> compatibleNetworks) 
    {
        this.compatibleNetworks = compatibleNetworks;
    }

    public StructType _GetType()
    {
        return DistributedSwitchCompatibilityDefinitions.summary.Value;
    }

    /// <summary>
    /// Writes all five fields on every call, so the StructValue mirrors the latest setter calls.
    /// distributed_switch is converted against an IdType and incompatibility_reasons against a list
    /// of localizable messages, as declared in the summary definition.
    /// </summary>
    public StructValue _GetDataValue()
    {
        __origStructValue.SetField("distributed_switch", BindingsUtil.ToDataValue(distributedSwitch, _GetType().GetField("distributed_switch")));
        __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
        __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
        __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
        __origStructValue.SetField("compatible_networks", BindingsUtil.ToDataValue(compatibleNetworks, _GetType().GetField("compatible_networks")));
        return __origStructValue;
    }

    public void _Validate()
    {
        // Validation runs against freshly synchronized data, so values set after construction are
        // included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        // Reads only the stored struct value, whose type name is fixed at construction and does
        // not depend on the field values.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>((IStructure)this);
    }

    public override bool Equals(object obj)
    {
        // Equality is decided by BindingsUtil rather than by reference; GetHashCode is overridden
        // alongside it.
        return BindingsUtil.AreEqual((IStaticStructure)this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode((IStaticStructure)this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(DistributedSwitchCompatibilityDefinitions.summary.Value.Name);
    }

    private string distributedSwitch = null;
    /// <summary>
    /// Defaults to false, so a Summary whose compatibility was never set reports false from
    /// GetCompatible.
    /// </summary>
    private bool compatible = false;
    private List<LocalizableMessage> incompatibilityReasons = null;
    /// <summary>
    /// No initializer, so it holds the default of the NetworkProvider type until a setter assigns
    /// it.
    /// </summary>
    private NetworkProvider networkProvider;
    private List<string> compatibleNetworks = null;

    public sealed class Builder
    {

            private string distributedSwitch;
            private bool compatible;
            private List<LocalizableMessage> incompatibilityReasons;
            private NetworkProvider networkProvider;
            private List<string> compatibleNetworks;

            /// <summary>
            /// The two arguments match the fields the summary definition requires. The other three
            /// are set through the chainable setters and otherwise stay at their defaults.
            /// </summary>
            public Builder(string distributedSwitch, bool compatible)
            {
                this.distributedSwitch = distributedSwitch;
                this.compatible = compatible;
            }


            public Builder SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons)
            {
                this.incompatibilityReasons = incompatibilityReasons;
                return this;
            }


            public Builder SetNetworkProvider(NetworkProvider networkProvider)
            {
                this.networkProvider = networkProvider;
                return this;
            }


            public Builder SetCompatibleNetworks(List<string> compatibleNetworks)
            {
                this.compatibleNetworks = compatibleNetworks;
                return this;
            }


            public Summary Build()
            {
                // A new Summary is created on every call and each builder field is copied through
                // the public setters; list references are shared with the builder, not copied.
                Summary _newStruct = new Summary();
                _newStruct.SetDistributedSwitch(distributedSwitch);
                _newStruct.SetCompatible(compatible);
                _newStruct.SetIncompatibilityReasons(incompatibilityReasons);
                _newStruct.SetNetworkProvider(networkProvider);
                _newStruct.SetCompatibleNetworks(compatibleNetworks);
                return _newStruct;
            }
    }
}

/**
 * Filter results by compatibility
 */
public sealed class FilterSpec : IStaticStructure, IStructure
{
    private readonly StructValue __origStructValue;

    public FilterSpec() : this(CreateEmptyStructValue())
    {}

    private FilterSpec(StructValue origStructValue)
    {
        if (origStructValue is null)
        {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Nullable because the filter_spec definition declares compatible optional; null stands for a
    /// value that was not supplied.
    /// </summary>
    public bool? GetCompatible()
        {
            return compatible;
        }


    public void SetCompatible(bool? compatible) 
    {
        this.compatible = compatible;
    }

    public NetworkProvider GetNetworkProvider()
        {
            return networkProvider;
        }


    public void SetNetworkProvider(NetworkProvider networkProvider) 
    {
        this.networkProvider = networkProvider;
    }

    public StructType _GetType()
    {
        return DistributedSwitchCompatibilityDefinitions.filterSpec.Value;
    }

    public StructValue _GetDataValue()
    {
        // Copies both criteria into the stored struct on each call; either may be unset, since
        // both are optional in the filter_spec definition.
        __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
        __origStructValue.SetField("network_provider", BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
        return __origStructValue;
    }

    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>((IStructure)this);
    }

    public override bool Equals(object obj)
    {
        return BindingsUtil.AreEqual((IStaticStructure)this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode((IStaticStructure)this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue()
    {
        return new StructValue(DistributedSwitchCompatibilityDefinitions.filterSpec.Value.Name);
    }

    private bool? compatible = null;
    private NetworkProvider networkProvider;

    /// <summary>
    /// Has no constructor arguments because the filter_spec definition has no required fields. A
    /// builder with nothing set produces a FilterSpec whose compatible value is null.
    /// </summary>
    public sealed class Builder
    {

            private bool? compatible;
            private NetworkProvider networkProvider;

            public Builder SetCompatible(bool? compatible)
            {
                this.compatible = compatible;
                return this;
            }


            public Builder SetNetworkProvider(NetworkProvider networkProvider)
            {
                this.networkProvider = networkProvider;
                return this;
            }


            public FilterSpec Build()
            {
                // Each call returns a new FilterSpec carrying the builder's current values, so the
                // builder can be adjusted and reused.
                FilterSpec _newStruct = new FilterSpec();
                _newStruct.SetCompatible(compatible);
                _newStruct.SetNetworkProvider(networkProvider);
                return _newStruct;
            }
    }
}
}
}
