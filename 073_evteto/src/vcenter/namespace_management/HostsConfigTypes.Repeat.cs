using System;

using evteto.vapi.bindings;

namespace evteto.vcenter.namespace_management {
    /**
     * <p>The {@code HostsConfig} module provides classes and interfaces that can
     * be used to retrieve vCenter hosts config. *
     */
    public class HostsConfigTypes {

        /**
         * <p>The {@code com.evteto.vcenter.namespace_management.hosts_config.Info}
         * class describes response containing hosts config for vCenter Server.</p>
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Plain bools, so a fresh Info reports false for both until they are set. A false from
            /// the service and a false from an unset field look the same.
            /// </summary>
            private bool namespacesSupported;
            private bool namespacesLicensed;
            /// <summary>
            /// Serialization target reused on every _GetDataValue call. The reference never
            /// changes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * <p>Constructs an empty {@code Info}</p>
             */
            public Info() : this(CreateEmptyStructValue()) 
            {
            }

            /**
             * <p>Cast the {@code com.evteto.vapi.data.StructValue} to {@code Info}.</p>
             */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Every member that reads __origStructValue relies on this check having passed.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }


            /**
             * <p>Returns a boolean indicating whether vCenter has a ESX host with
             * namespaces Support or not.</p>
             * @return System.Boolean
             */ 
            public bool GetNamespacesSupported() {
                return namespacesSupported;
            }

            /**
             * <p>Sets a boolean indicating whether vCenter has a ESX host with
             * namespaces Support or not.</p>
             *
             * It is optional to call this method. but RI does not set any of the
             * fields. In order for RI to return any information about a particular
             * field, the caller need to call Set<FieldName> for that field. Exceptions
             * are type fields, in this case, request need not to call Set method for
             * the type.
             * 
             * @param namespacesSupported namespacesSupported
             */ 
            public void SetNamespacesSupported(bool namespacesSupported) {
                this.namespacesSupported = namespacesSupported;
            }

            /**
             * <p>Returns a boolean indicating whether vCenter namespace feature is
             * licensed or not.</p>
             * @return System.Boolean
             */ 
            public bool GetNamespacesLicensed() {
                return namespacesLicensed;
            }

            /**
             * <p>Sets a boolean indicating whether vCenter namespace feature is
             * licensed or not.</p>
             *
             * It is optional to call this method. but RI does not set any of the
             * fields. In order for RI to return any information about a particular
             * field, the caller need to call Set<FieldName> for that field. Exceptions
             * are type fields, in this case, request need not to call Set method for
             * the type.
             * 
             * @param namespacesLicensed namespacesLicensed
             */ 
            public void SetNamespacesLicensed(bool namespacesLicensed) {
                this.namespacesLicensed = namespacesLicensed;
            }

            /**
             * <p>Returns the data definition for this structure.</p>
             * @returns com.evteto.vapi.bindings.type.StructType
             * @see StructType
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return HostsConfigDefinitions.info.Value;
            }

            /**
             * <p>Returns the value of this structure.</p>
             * @returns com.evteto.vapi.data.StructValue
             * @see StructValue
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites both fields of the same StructValue on each call and returns that
                // instance. The keys must match HostsConfigDefinitions.info.
                __origStructValue.SetField("namespaces_supported", BindingsUtil.ToDataValue(namespacesSupported, _GetType().GetField("namespaces_supported")));

                __origStructValue.SetField("namespaces_licensed", BindingsUtil.ToDataValue(namespacesLicensed, _GetType().GetField("namespaces_licensed")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes from the backing fields first, so the current setter values are what
                // gets validated.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * <p>This method checks if the structure has a field of type equal to
             * that of the parameter.</p>
             * @param  System.Type
             * @returns boolean
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * <p> This method tries to cast the structure to an instance of the
             * parameter.</p>
             * @param  System.Type class type to which structure has to cast.
             * @returns Structure
             * @throws System.InvalidCastException if it is not possible to cast the
             * structure to supplied type.
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            /// <summary>
            /// Equals and GetHashCode must stay paired so that equal Info objects produce equal
            /// hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// Tags the new value with the info type name before any field is set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(HostsConfigDefinitions.info.Value.Name);
            }
        }
    }

}
