/*
 * Data classes for the managed-hosts structures: UpdateSpec, the input to update, and ListResult,
 * the output of list. Each keeps lists of host id strings in plain fields beside a readonly
 * backing StructValue named after the matching ManagedHostsDefinitions type. _GetDataValue copies
 * the fields into that StructValue on each call and returns the same instance, so _Validate sees
 * the latest setter values. Equality, hashing, conversion and string form are handed to
 * BindingsUtil. Each class has a nested Builder that sets the fields and creates a new instance
 * through the public constructor.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.phm.hardware_support_managers
{
    public class ManagedHostsTypes
    {
        public sealed class UpdateSpec : IStaticStructure {
            private List<System.String> hostsToAdd;
        private List<System.String> hostsToRemove;
            /// <summary>
            /// The backing value is never replaced; it is updated in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after updateSpec; the two lists stay null
            /// until set.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is rejected with NullReferenceException.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, so changes made through it show up in this spec.
            /// </summary>
            public List<System.String> GetHostsToAdd() {
                return hostsToAdd;
            }

            public List<System.String> GetHostsToRemove() {
                return hostsToRemove;
            }

            /// <summary>
            /// Stores the given reference; null is accepted, which leaves the optional field unset.
            /// </summary>
            public void SetHostsToAdd(List<System.String> hostsToAdd) {
                this.hostsToAdd = hostsToAdd;
            }

            public void SetHostsToRemove(List<System.String> hostsToRemove) {
                this.hostsToRemove = hostsToRemove;
            }

            public StructType _GetType() {
                return ManagedHostsDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Each list is converted with the field type taken from updateSpec, so the
                // Optional and HostSystem id wrapping applies.
                __origStructValue.SetField("hosts_to_add", BindingsUtil.ToDataValue(hostsToAdd, _GetType().GetField("hosts_to_add")));
                __origStructValue.SetField("hosts_to_remove", BindingsUtil.ToDataValue(hostsToRemove, _GetType().GetField("hosts_to_remove")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates a freshly refreshed data value, so it checks the current lists.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing StructValue as it stands; unlike _Validate, it does not call
            /// _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T> () where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo <T>()  where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ManagedHostsDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Both setters are optional and return the builder for chaining.
            /// </summary>
            public sealed class Builder {
                private List<System.String> hostsToAdd;
            private List<System.String> hostsToRemove;
                public Builder()
                {
                }

                public ManagedHostsTypes.UpdateSpec.Builder SetHostsToAdd(List<System.String> hostsToAdd) {
                    this.hostsToAdd = hostsToAdd;
                    return this;
                }

                public ManagedHostsTypes.UpdateSpec.Builder SetHostsToRemove(List<System.String> hostsToRemove) {
                    this.hostsToRemove = hostsToRemove;
                    return this;
                }

                /// <summary>
                /// Each call makes a new UpdateSpec, but it shares the builder's list references
                /// rather than copies.
                /// </summary>
                public ManagedHostsTypes.UpdateSpec Build() {
                    var instance = new ManagedHostsTypes.UpdateSpec();
                    instance.SetHostsToAdd(hostsToAdd);
                    instance.SetHostsToRemove(hostsToRemove);
                    return instance;
                }
            }
        }





        /// <summary>
        /// Holds the id list returned by list, backed by a StructValue named after listResult.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<System.String> managedHosts;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue; managedHosts stays null until set.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is rejected with NullReferenceException.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy.
            /// </summary>
            public List<System.String> GetManagedHosts() {
                return managedHosts;
            }

            public void SetManagedHosts(List<System.String> managedHosts) {
                this.managedHosts = managedHosts;
            }

            public StructType _GetType() {
                return ManagedHostsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Converts the list with the managed_hosts field type from listResult before storing
            /// it in the backing value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("managed_hosts", BindingsUtil.ToDataValue(managedHosts, _GetType().GetField("managed_hosts")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates a freshly refreshed data value, so it checks the current list.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing StructValue without refreshing it first.
            /// </summary>
            public bool _HasTypeNameOf<T> () where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo <T>()  where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ManagedHostsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Takes the list in its constructor and has no setters, in line with managed_hosts
            /// being the one field listResult does not mark optional.
            /// </summary>
            public sealed class Builder {
                private List<System.String> managedHosts;
                public Builder(List<System.String> managedHosts)
                {
                    this.managedHosts = managedHosts;
                }

                /// <summary>
                /// Each call makes a new ListResult that shares the builder's list reference.
                /// </summary>
                public ManagedHostsTypes.ListResult Build() {
                    var instance = new ManagedHostsTypes.ListResult();
                    instance.SetManagedHosts(managedHosts);
                    return instance;
                }
            }
        }





    
    }
}
