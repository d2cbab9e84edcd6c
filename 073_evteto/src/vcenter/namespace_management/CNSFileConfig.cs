/*
 * Holds the list of vSAN cluster names used for CNS file volume configuration and exposes it in
 * the generic StructValue form that the bindings layer works with. The typed field vsanClusters is
 * the working value. _GetDataValue writes it into the StructValue created at construction.
 * Validation, equality, hashing, conversion and string output delegate to BindingsUtil together
 * with the StructDefinitions.CNSFileConfig type. The nested Builder takes the cluster list up
 * front and produces a new instance on each Build call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management {


/**
 * Details about how CNS file volumes are configured
 */
public sealed class CNSFileConfig : IStaticStructure, IStructure
{
        /// <summary>
        /// Backing struct value whose type name comes from CreateEmptyStructValue; it is reused and
        /// overwritten by each _GetDataValue call rather than rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CNSFileConfig() : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Only reached from the public constructor, so it always receives a fresh empty struct; a
        /// null argument is rejected with NullReferenceException before the field is set.
        /// </summary>
        private CNSFileConfig(StructValue origStructValue)
        {
            if (origStructValue is null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetVsanClusters()
            {
                return vsanClusters;
            }


        public void SetVsanClusters(List<string> vsanClusters) 
        {
            this.vsanClusters = vsanClusters;
        }

        public StructType _GetType()
        {
            return StructDefinitions.CNSFileConfig.Value;
        }

        public StructValue _GetDataValue()
        {
            // Copies the current list into the stored struct on every call, so changes made
            // through SetVsanClusters after an earlier call are picked up; the same StructValue
            // instance is returned each time.
            __origStructValue.SetField("vsan_clusters", BindingsUtil.ToDataValue(vsanClusters, _GetType().GetField("vsan_clusters")));
            return __origStructValue;
        }

        public void _Validate()
        {
            // Going through _GetDataValue first means validation sees the current field value, not
            // the state at construction.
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
            return new StructValue(StructDefinitions.CNSFileConfig.Value.Name);
        }

        private List<string> vsanClusters = null;

        public sealed class Builder
        {

                private List<string> vsanClusters = null;

                public Builder(List<string> vsanClusters)
                {
                    this.vsanClusters = vsanClusters;
                }

                public CNSFileConfig Build()
                {
                    // Each Build call creates a separate object, but the list reference is shared
                    // between the builder and every object built from it.
                    CNSFileConfig _newStruct = new CNSFileConfig();
                    _newStruct.SetVsanClusters(vsanClusters);
                    return _newStruct;
                }
        }
}
}
