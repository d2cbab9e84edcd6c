using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Holds structures of the hosts config service. Their type definitions come from
    /// HostsConfigDefinitions, not from this class.
    /// </summary>
    public class HostsConfigTypes {


        ///<summary>
        /// The {@term structure} {@name HostsConfigTypes.Info} contains the
        /// supervisor information.
        ///</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Field values live here until _GetDataValue copies them into __origStructValue. The
            /// setters never touch that struct value. Both flags start false.
            /// </summary>
            private bool namespacesSupported;
            private bool namespacesLicensed;

            /// <summary>
            /// This is the single struct value the instance writes into for its whole life. Every
            /// _GetDataValue call updates and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) { }

            ///<summary>
            /// Internal constructor called from binding runtime when the
            /// structure value is known.
            ///
            /// @param origStructValue represents the actual value associated
            /// with the structure instance
            ///</summary>
            private Info(StructValue origStructValue) {
                // A null value is rejected here, so the later SetField calls always have a backing
                // value to write into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            ///<summary>
            /// @return true if supervisor is supported.
            ///</summary>
            public bool GetNamespacesSupported() {
                return namespacesSupported;
            }

            public void SetNamespacesSupported(bool namespacesSupported) {
                this.namespacesSupported = namespacesSupported;
            }

            ///<summary>
            /// @return true if supervisor licensed.
            ///</summary>
            public bool GetNamespacesLicensed() {
                return namespacesLicensed;
            }

            public void SetNamespacesLicensed(bool namespacesLicensed) {
                this.namespacesLicensed = namespacesLicensed;
            }

            ///<summary>
            /// Return the IDL type associated with the current instance of the
            /// {@name HostsConfigTypes.Info} structure
            ///
            /// @return Type instance representing the IDL type
            ///         {@name HostsConfigTypes.Info}
            ///</summary>
            public StructType _GetType() {
                return HostsConfigDefinitions.info.Value;
            }

            ///<summary>
            /// Return the underlying value associated with the current instance
            /// of this structure
            ///
            /// @return {@name StructValue} instance
            /// representing the actual value associated with the current instance
            /// of this structure
            ///</summary>
            public StructValue _GetDataValue() {
                // This updates the held value in place rather than building a new one. A caller
                // keeping an earlier result will see later setter changes once this runs again.
                __origStructValue.SetField("namespaces_supported", BindingsUtil.ToDataValue(this.namespacesSupported, this._GetType().GetField("namespaces_supported")));
                __origStructValue.SetField("namespaces_licensed", BindingsUtil.ToDataValue(this.namespacesLicensed, this._GetType().GetField("namespaces_licensed")));
                return __origStructValue;
            }

            public void _Validate() {
                // The struct value is refreshed first, so validation checks the current flags and
                // not those from an earlier call.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                // This checks the held struct value's name, which starts as the Info definition's
                // name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Change them together so that
            /// equal instances keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Return a default value for this structure
            /// </summary>
            /// <returns>
            /// Returns a structure value with default values for all the fields
            /// </returns>
            private static StructValue CreateEmptyStructValue() {
                // This carries only the type name. The fields are added the first time
                // _GetDataValue runs.
                return new StructValue(HostsConfigDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class to create instance of structure {@term structure} {@name HostsConfigTypes.Info}
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both flags must be given up front, so a builder has no partly set state.
                /// </summary>
                public Builder(bool namespacesSupported, bool namespacesLicensed) {
                    this.namespacesSupported = namespacesSupported;
                    this.namespacesLicensed = namespacesLicensed;
                }

                private bool namespacesSupported;
                private bool namespacesLicensed;

                /// <summary>
                /// Return an instance of {@term structure} {@name HostsConfigTypes.Info} with values set by the builder.
                /// </summary>
                /// <returns>
                /// An instance of {@term structure} {@name HostsConfigTypes.Info} created by the builder.
                /// </returns>
                public Info Build() {
                    // Each Build call makes a new Info, so instances built from the same builder
                    // share no state.
                    var __res = new Info();

                    __res.SetNamespacesSupported(this.namespacesSupported);
                    __res.SetNamespacesLicensed(this.namespacesLicensed);

                    return __res;
                }
            }
        } //Info
    } //HostsConfigTypes
}
