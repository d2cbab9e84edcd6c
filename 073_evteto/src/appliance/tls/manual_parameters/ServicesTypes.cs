using System;

namespace evteto.appliance.tls.manual_parameters
{
    using evteto.vapi.bindings;

    /// <summary>The ``ServicesTypes`` class defines structures that are used as
    /// the method inputs and outputs in the ``Services`` interface.</summary>
    public class ServicesTypes {


        /// <summary>The ``ServicesTypes.SetSpec`` class contains attributes used
        /// to configure the TLS parameters.  All the elements are
        /// optional in the struct.</summary>
        /// 
        /// <remarks>The class 
        /// com.evteto.appliance.tls.manual_parameters.ServicesTypes.SetSpec
        /// is the binding class corresponding to the VAPI structure type
        /// "com.evteto.appliance.tls.manual_parameters.services.set_spec"
        /// and represents a the type defined in service file in 
        /// com/evteto/appliance/tls/manual_parameters.vapi. ; Structures are data
        /// transfer units which represent vAPI structure types. Structures can
        /// have fields and marked with fields marked {@link
        /// com.evteto.vapi.bindings.Structure.FieldDefinition}. Structures can
        /// also have virtual fields as defined in {@link
        /// com.evteto.vapi.bindings.Structure.VirtualField}.</remarks>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Property representing evteto.vapi.data.StructValue of this
            /// binding class object.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// These three fields are the working copy of the structure. Setters change only these
            /// fields. The values reach __origStructValue only when _GetDataValue copies them
            /// across. The lists are kept by reference, so later changes to a list passed in show
            /// up in the next conversion.
            /// </summary>
            private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
            /// <summary>
            /// Curve names are plain strings and nothing in this class checks them. Any check comes
            /// from _Validate against the struct type.
            /// </summary>
            private System.Collections.Generic.List<string> curves;
            /// <summary>
            /// A bool cannot be absent. An instance whose SetFipsEnforced was never called
            /// therefore converts with fips_enforced as false, not as unset.
            /// </summary>
            private bool fipsEnforced;

            /// <summary>Constructor to create empty instance</summary>
            public SetSpec() : this(CreateEmptyStructValue())
            {
            }


            /// <summary>Constructor to create instance from origStructValue. NOTE: For
            /// internal use only.</summary>
            /// <param name="origStructValue">StructValue object from which to create this
            /// binding class object</param>
            private SetSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Only this private constructor stores the struct value, and the public
                // constructor always passes a newly created value. Null can therefore come only
                // from a caller inside this class. Rejecting it here lets every later method use
                // __origStructValue without a check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This object is kept for the life of the instance and is changed in place by
                // _GetDataValue. Its type name, fixed at creation, is what _HasTypeNameOf tests.
                __origStructValue = origStructValue;
            }


            /// <summary>return array containing the versions of the TLS protocol
            /// supported</summary>
            /// <returns>Getter for protocolVersions</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> GetProtocolVersions() {
                // Returns the stored list itself, not a copy. Changing it changes this instance
                // and any other object that shares the same list.
                return protocolVersions;
            }


            /// <summary>return array containing the versions of the TLS protocol
            /// supported</summary>
            /// <param name="protocolVersions">Setter for protocolVersions</param>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public void SetProtocolVersions(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions) {
                // Null is stored as given. The struct type decides whether null is accepted when
                // the value is converted or validated.
                this.protocolVersions = protocolVersions;
            }


            /// <summary>return array containing the elliptical curves supported</summary>
            /// <returns>Getter for curves</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public System.Collections.Generic.List<string> GetCurves() {
                return curves;
            }


            /// <summary>return array containing the elliptical curves supported</summary>
            /// <param name="curves">Setter for curves</param>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public void SetCurves(System.Collections.Generic.List<string> curves) {
                this.curves = curves;
            }


            /// <summary>whether FIPS is enforced for the TLS communications.</summary>
            /// <returns>Getter for fipsEnforced</returns>
            public bool GetFipsEnforced() {
                return fipsEnforced;
            }


            /// <summary>whether FIPS is enforced for the TLS communications.</summary>
            /// <param name="fipsEnforced">Setter for fipsEnforced</param>
            public void SetFipsEnforced(bool fipsEnforced) {
                this.fipsEnforced = fipsEnforced;
            }


            /// <summary>Return the {@link Type} representation corresponding to the VAPI
            /// structure {@link com.evteto.vapi.bindings.type.StructType structure}
            /// represented by this class. The returned {@link Type} instance could
            /// be used to invoke generic operations on the structure.</summary>
            /// <returns>Type instance representing
            /// com.evteto.appliance.tls.manual_parameters.services.set_spec</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field name strings used in _GetDataValue must match the member names of the
                // struct type returned here.
                return ServicesDefinitions.setSpec.Value;
            }


            /// <summary>Returns vAPI {@link StructValue} representation of this binding
            /// type.</summary>
            /// <returns>{@link StructValue} representation of this binding type.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites all three fields, so the result always reflects the latest
                // setter values. Repeated calls return the same StructValue object, not a new one.
                // A value kept from an earlier call changes when this method runs again.
                __origStructValue.SetField("protocol_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", evteto.vapi.bindings.BindingsUtil.ToDataValue(curves, _GetType().GetField("curves")));
                // The data names are snake_case ("protocol_versions", "fips_enforced") while the
                // C# fields are camelCase. A rename on either side must keep these strings in step
                // with the struct type.
                __origStructValue.SetField("fips_enforced", evteto.vapi.bindings.BindingsUtil.ToDataValue(fipsEnforced, _GetType().GetField("fips_enforced")));
                return __origStructValue;
            }


            /// <summary>Validates this structure's invariants. Throws RuntimeError if
            /// invalid.</summary>
            public void _Validate() {
                // Validation runs on the output of _GetDataValue, so it checks the current field
                // values. As a side effect it also writes them into the stored StructValue.
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>Checks if this is assignable from the provided structure type.
            /// For example, if some method throws a base structure as an error and
            /// in that case, one can use this method to verify if the error
            /// represents the derived structure.</summary>
            /// <param name="structure">structure type to check assignability from</param>
            /// <returns>true, if this structure is assignable from the provided structure
            /// type, otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  // Tests the type name carried by the stored StructValue, not the C# type of this
                  // object.
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>Converts this class to the provided structure type, if this
            /// class's data type is assignable from the provided structure. For
            /// example, an Error class can be converted to a certain specific
            /// structure if the error represents that structure. Below example
            /// shows how to check an error represents a certain specific method
            /// error and then convert it.
            /// &lt;pre class="brush: csharp;"&gt;
            /// catch (MethodException e) {
            /// Error error = e.getError();
            /// if (error._HasTypeNameOf(SpecificError.):
            /// SpecificError specificError = error.CastTo%lt;SpecificError&gt;();
            /// }
            /// &lt;/pre&gt;</summary>
            /// <param name="_type">structure type to convert this structure to.</param>
            /// <returns>this structure as the provided structure type.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>Checks if the binding objects are equal.</summary>
            /// <param name="object">Binding object to compare against.</param>
            /// <returns>true if the other object is the same as this instance, false
            /// otherwise.</returns>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both defer to BindingsUtil. Change them together so that
                // objects that compare equal still give the same hash code.
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>Returns the hash code for the binding.</summary>
            /// <returns>Hash code of the attributes on the binding.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>Returns the string representation of the binding.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }


            /// <summary>Creates empty StructValue for this structure</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct type name. Its fields are filled in
                // later by _GetDataValue.
                return new evteto.vapi.data.StructValue(ServicesDefinitions.setSpec.Value.Name);
            }

            /// <summary>Builder class for SetSpec</summary>
            public sealed class Builder {


                /// <summary>
                /// The builder holds references, not copies, so every instance it builds shares
                /// these lists.
                /// </summary>
                private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
                private System.Collections.Generic.List<string> curves;
                private bool fipsEnforced;


                /// <summary>Constructor for builder class for SetSpec</summary>
                /// <param name="protocolVersions">return array containing the versions of
                /// the TLS protocol supported</param>
                /// <param name="curves">return array containing the elliptical curves
                /// supported</param>
                /// <param name="fipsEnforced">whether FIPS is enforced for the TLS
                /// communications.</param>
                public Builder(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions, System.Collections.Generic.List<string> curves, bool fipsEnforced) {
                    // All three values are required here and the builder has no setters. A
                    // different configuration therefore needs a new builder.
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                    this.fipsEnforced = fipsEnforced;
                }


                /// <summary>Return a new instance of binding class corresponding to the VAPI
                /// structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.set_spec"
                /// and represents a the type defined in service file in
                /// com/evteto/appliance/tls/manual_parameters.vapi.</summary>
                /// <returns>binding class wrapping the VAPI structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.set_spec"
                /// instance.</returns>
                public ServicesTypes.SetSpec Build() {
                    // Build may be called more than once. Each call creates a new instance, but
                    // all of them share the same list objects.
                    ServicesTypes.SetSpec obj = new ServicesTypes.SetSpec();
                    obj.SetProtocolVersions(protocolVersions);
                    obj.SetCurves(curves);
                    // The setters are independent of one another, so the order of these calls has
                    // no effect.
                    obj.SetFipsEnforced(fipsEnforced);
                    return obj;
                }
            }
        }


        /// <summary>The ``ServicesTypes.Info`` class contain TLS service
        /// parameters.</summary>
        /// 
        /// <remarks>The class
        /// com.evteto.appliance.tls.manual_parameters.ServicesTypes.Info is the
        /// binding class corresponding to the VAPI structure type
        /// "com.evteto.appliance.tls.manual_parameters.services.info" and
        /// represents a the type defined in service file in
        /// com/evteto/appliance/tls/manual_parameters.vapi. ; Structures are
        /// data transfer units which represent vAPI structure types. Structures
        /// can have fields and marked with fields marked {@link
        /// com.evteto.vapi.bindings.Structure.FieldDefinition}. Structures can
        /// also have virtual fields as defined in {@link
        /// com.evteto.vapi.bindings.Structure.VirtualField}.</remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Property representing evteto.vapi.data.StructValue of this
            /// binding class object.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Same three fields as SetSpec, with the same data names. They are kept as separate
            /// lists so that an Info and a SetSpec can differ.
            /// </summary>
            private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
            private System.Collections.Generic.List<string> curves;
            /// <summary>
            /// Defaults to false when never set, as in SetSpec.
            /// </summary>
            private bool fipsEnforced;

            /// <summary>Constructor to create empty instance</summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }


            /// <summary>Constructor to create instance from origStructValue. NOTE: For
            /// internal use only.</summary>
            /// <param name="origStructValue">StructValue object from which to create this
            /// binding class object</param>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // Null is possible only through a caller inside this class, because the public
                // constructor always passes a new value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>return array containing the versions of the TLS protocol
            /// supported</summary>
            /// <returns>Getter for protocolVersions</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify
            /// it</resultHandling>
            public System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> GetProtocolVersions() {
                // Returns the stored list, not a copy. A ListItem holding this Info sees any
                // change made through it.
                return protocolVersions;
            }


            /// <summary>return array containing the versions of the TLS protocol
            /// supported</summary>
            /// <param name="protocolVersions">Setter for protocolVersions</param>
            /// <resultHandling>Treat the result as immutable value, don't modify
            /// it</resultHandling>
            public void SetProtocolVersions(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions) {
                this.protocolVersions = protocolVersions;
            }


            /// <summary>return array containing the elliptical curves supported</summary>
            /// <returns>Getter for curves</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify
            /// it</resultHandling>
            public System.Collections.Generic.List<string> GetCurves() {
                return curves;
            }


            /// <summary>return array containing the elliptical curves supported</summary>
            /// <param name="curves">Setter for curves</param>
            /// <resultHandling>Treat the result as immutable value, don't modify
            /// it</resultHandling>
            public void SetCurves(System.Collections.Generic.List<string> curves) {
                this.curves = curves;
            }


            /// <summary>whether FIPS is enforced for the TLS communications.</summary>
            /// <returns>Getter for fipsEnforced</returns>
            public bool GetFipsEnforced() {
                return fipsEnforced;
            }


            /// <summary>whether FIPS is enforced for the TLS communications.</summary>
            /// <param name="fipsEnforced">Setter for fipsEnforced</param>
            public void SetFipsEnforced(bool fipsEnforced) {
                this.fipsEnforced = fipsEnforced;
            }


            /// <summary>Return the {@link Type} representation corresponding to the VAPI
            /// structure {@link com.evteto.vapi.bindings.type.StructType structure}
            /// represented by this class. The returned {@link Type} instance could
            /// be used to invoke generic operations on the structure.</summary>
            /// <returns>Type instance representing
            /// com.evteto.appliance.tls.manual_parameters.services.info</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This is the info struct type, not the set_spec type, even though the members
                // match. _HasTypeNameOf therefore tells the two apart.
                return ServicesDefinitions.info.Value;
            }


            /// <summary>Returns vAPI {@link StructValue} representation of this binding
            /// type.</summary>
            /// <returns>{@link StructValue} representation of this binding type.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes into the stored StructValue on every call. The field name strings must
                // match the info struct type.
                __origStructValue.SetField("protocol_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocolVersions, _GetType().GetField("protocol_versions")));
                __origStructValue.SetField("curves", evteto.vapi.bindings.BindingsUtil.ToDataValue(curves, _GetType().GetField("curves")));
                __origStructValue.SetField("fips_enforced", evteto.vapi.bindings.BindingsUtil.ToDataValue(fipsEnforced, _GetType().GetField("fips_enforced")));
                return __origStructValue;
            }


            /// <summary>Validates this structure's invariants. Throws RuntimeError if invalid.</summary>
            public void _Validate() {
                // Converting first means validation sees the current setter values, not those of
                // an earlier conversion.
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>Checks if this is assignable from the provided structure type.
            /// For example, if some method throws a base structure as an error and
            /// in that case, one can use this method to verify if the error
            /// represents the derived structure.</summary>
            /// <param name="structure">structure type to check assignability from</param>
            /// <returns>true, if this structure is assignable from the provided structure
            /// type, otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>Converts this class to the provided structure type, if this
            /// class's data type is assignable from the provided structure. For
            /// example, an Error class can be converted to a certain specific
            /// structure if the error represents that structure. Below example
            /// shows how to check an error represents a certain specific method
            /// error and then convert it.
            /// &lt;pre class="brush: csharp;"&gt;
            /// catch (MethodException e) {
            /// Error error = e.getError();
            /// if (error._HasTypeNameOf(SpecificError.):
            /// SpecificError specificError = error.CastTo%lt;SpecificError&gt;();
            /// }
            /// &lt;/pre&gt;</summary>
            /// <param name="_type">structure type to convert this structure to.</param>
            /// <returns>this structure as the provided structure type.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>Checks if the binding objects are equal.</summary>
            /// <param name="value">Binding object to compare against.</param>
            /// <returns>true if the other object is the same as this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                // Kept paired with GetHashCode so that equal objects hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>Returns the hash code for the binding.</summary>
            /// <returns>Hash code of the attributes on the binding.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>Returns the string representation of the binding.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }


            /// <summary>Creates empty StructValue for this structure</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Created with the info type name, which stays fixed for the life of the instance.
                return new evteto.vapi.data.StructValue(ServicesDefinitions.info.Value.Name);
            }

            /// <summary>Builder class for Info</summary>
            public sealed class Builder {


                /// <summary>
                /// References only. Instances built from one builder share these lists.
                /// </summary>
                private System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions;
                private System.Collections.Generic.List<string> curves;
                private bool fipsEnforced;


                /// <summary>Constructor for builder class for Info</summary>
                /// <param name="protocolVersions">return array containing the versions of
                /// the TLS protocol supported</param>
                /// <param name="curves">return array containing the elliptical curves
                /// supported</param>
                /// <param name="fipsEnforced">whether FIPS is enforced for the TLS
                /// communications.</param>
                public Builder(System.Collections.Generic.List<ServicesTypes.ProtocolVersionInfo> protocolVersions, System.Collections.Generic.List<string> curves, bool fipsEnforced) {
                    this.protocolVersions = protocolVersions;
                    this.curves = curves;
                    this.fipsEnforced = fipsEnforced;
                }


                /// <summary>Return a new instance of binding class corresponding to the VAPI
                /// structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.info"
                /// and represents a the type defined in service file in
                /// com/evteto/appliance/tls/manual_parameters.vapi.</summary>
                /// <returns>binding class wrapping the VAPI structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.info"
                /// instance.</returns>
                public ServicesTypes.Info Build() {
                    // Each Build returns a new instance, but repeated calls share the same lists.
                    ServicesTypes.Info obj = new ServicesTypes.Info();
                    obj.SetProtocolVersions(protocolVersions);
                    obj.SetCurves(curves);
                    obj.SetFipsEnforced(fipsEnforced);
                    return obj;
                }
            }
        }


        /// <summary>The ``ServicesTypes.ProtocolVersionInfo`` class Specify the
        /// version along with the ciphers for evaluating the JSON for
        /// validity</summary>
        /// 
        /// <remarks>The class
        /// com.evteto.appliance.tls.manual_parameters.ServicesTypes.ProtocolVersionInfo
        /// is the binding class corresponding to the VAPI structure type
        /// "com.evteto.appliance.tls.manual_parameters.services.protocol_version_info"
        /// and represents a the type defined in service file in
        /// com/evteto/appliance/tls/manual_parameters.vapi. ; Structures are
        /// data transfer units which represent vAPI structure types. Structures
        /// can have fields and marked with fields marked {@link
        /// com.evteto.vapi.bindings.Structure.FieldDefinition}. Structures can
        /// also have virtual fields as defined in {@link
        /// com.evteto.vapi.bindings.Structure.VirtualField}.</remarks>
        public sealed class ProtocolVersionInfo : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Property representing evteto.vapi.data.StructValue of this
            /// binding class object.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// version is a free-form string. Nothing in this class limits it to particular
            /// protocol names.
            /// </summary>
            private string version;
            /// <summary>
            /// The ciphers belong to the version in the same instance. A list of these pairs is how
            /// SetSpec and Info tie each cipher list to one protocol version.
            /// </summary>
            private System.Collections.Generic.List<string> ciphers;

            /// <summary>Constructor to create empty instance</summary>
            public ProtocolVersionInfo() : this(CreateEmptyStructValue())
            {
            }


            /// <summary>Constructor to create instance from origStructValue. NOTE: For
            /// internal use only.</summary>
            /// <param name="origStructValue">StructValue object from which to create this
            /// binding class object</param>
            private ProtocolVersionInfo(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept for the life of the instance and updated in place by _GetDataValue.
                __origStructValue = origStructValue;
            }


            /// <summary>protocol version to evaluate the JSON cipher list with.</summary>
            /// <returns>Getter for version</returns>
            public string GetVersion() {
                return version;
            }


            /// <summary>protocol version to evaluate the JSON cipher list with.</summary>
            /// <param name="version">Setter for version</param>
            public void SetVersion(string version) {
                this.version = version;
            }


            /// <summary>ciphers used with the protocol version</summary>
            /// <returns>Getter for ciphers</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public System.Collections.Generic.List<string> GetCiphers() {
                // Returns the stored list, not a copy. Changes to it change this entry.
                return ciphers;
            }


            /// <summary>ciphers used with the protocol version</summary>
            /// <param name="ciphers">Setter for ciphers</param>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public void SetCiphers(System.Collections.Generic.List<string> ciphers) {
                this.ciphers = ciphers;
            }


            /// <summary>Return the {@link Type} representation corresponding to the VAPI
            /// structure {@link com.evteto.vapi.bindings.type.StructType structure}
            /// represented by this class. The returned {@link Type} instance could
            /// be used to invoke generic operations on the structure.</summary>
            /// <returns>Type instance representing
            /// com.evteto.appliance.tls.manual_parameters.services.protocol_version_info</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.protocolVersionInfo.Value;
            }


            /// <summary>Returns vAPI {@link StructValue} representation of this binding
            /// type.</summary>
            /// <returns>{@link StructValue} representation of this binding type.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only version and ciphers are written. The struct type defines no other members
                // for this binding.
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("ciphers", evteto.vapi.bindings.BindingsUtil.ToDataValue(ciphers, _GetType().GetField("ciphers")));
                return __origStructValue;
            }


            /// <summary>Validates this structure's invariants. Throws RuntimeError if invalid.</summary>
            public void _Validate() {
                // Validates the value produced by _GetDataValue, which also refreshes the stored
                // StructValue.
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>Checks if this is assignable from the provided structure type.
            /// For example, if some method throws a base structure as an error and
            /// in that case, one can use this method to verify if the error
            /// represents the derived structure.</summary>
            /// <param name="structure">structure type to check assignability from</param>
            /// <returns>true, if this structure is assignable from the provided structure
            /// type, otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>Converts this class to the provided structure type, if this
            /// class's data type is assignable from the provided structure. For
            /// example, an Error class can be converted to a certain specific
            /// structure if the error represents that structure. Below example
            /// shows how to check an error represents a certain specific method
            /// error and then convert it.
            /// &lt;pre class="brush: csharp;"&gt;
            /// catch (MethodException e) {
            /// Error error = e.getError();
            /// if (error._HasTypeNameOf(SpecificError.):
            /// SpecificError specificError = error.CastTo%lt;SpecificError&gt;();
            /// }
            /// &lt;/pre&gt;</summary>
            /// <param name="_type">structure type to convert this structure to.</param>
            /// <returns>this structure as the provided structure type.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>Checks if the binding objects are equal.</summary>
            /// <param name="value">Binding object to compare against.</param>
            /// <returns>true if the other object is the same as this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>Returns the hash code for the binding.</summary>
            /// <returns>Hash code of the attributes on the binding.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>Returns the string representation of the binding.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }


            /// <summary>Creates empty StructValue for this structure</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The type name given here is what _HasTypeNameOf later compares against.
                return new evteto.vapi.data.StructValue(ServicesDefinitions.protocolVersionInfo.Value.Name);
            }

            /// <summary>Builder class for ProtocolVersionInfo</summary>
            public sealed class Builder {


                private string version;
                private System.Collections.Generic.List<string> ciphers;


                /// <summary>Constructor for builder class for ProtocolVersionInfo</summary>
                /// <param name="version">protocol version to evaluate the JSON cipher list
                /// with.</param>
                /// <param name="ciphers">ciphers used with the protocol version</param>
                public Builder(string version, System.Collections.Generic.List<string> ciphers) {
                    // Both values are required. The builder offers no way to change them after
                    // construction.
                    this.version = version;
                    this.ciphers = ciphers;
                }


                /// <summary>Return a new instance of binding class corresponding to the VAPI
                /// structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.protocol_version_info"
                /// and represents a the type defined in service file in
                /// com/evteto/appliance/tls/manual_parameters.vapi.</summary>
                /// <returns>binding class wrapping the VAPI structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.protocol_version_info"
                /// instance.</returns>
                public ServicesTypes.ProtocolVersionInfo Build() {
                    // Each call returns a new instance, but the ciphers list is shared with every
                    // other instance from this builder.
                    ServicesTypes.ProtocolVersionInfo obj = new ServicesTypes.ProtocolVersionInfo();
                    obj.SetVersion(version);
                    obj.SetCiphers(ciphers);
                    return obj;
                }
            }
        }


        /// <summary>The ``ServicesTypes.ListItem`` class contains a TLS service
        /// info.</summary>
        /// 
        /// <remarks>The class
        /// com.evteto.appliance.tls.manual_parameters.ServicesTypes.ListItem is
        /// the binding class corresponding to the VAPI structure type
        /// "com.evteto.appliance.tls.manual_parameters.services.list_item" and
        /// represents a the type defined in service file in
        /// com/evteto/appliance/tls/manual_parameters.vapi. ; Structures are
        /// data transfer units which represent vAPI structure types. Structures
        /// can have fields and marked with fields marked {@link
        /// com.evteto.vapi.bindings.Structure.FieldDefinition}. Structures can
        /// also have virtual fields as defined in {@link
        /// com.evteto.vapi.bindings.Structure.VirtualField}.</remarks>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Property representing evteto.vapi.data.StructValue of this
            /// binding class object.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The service name is a plain string and is not checked here.
            /// </summary>
            private string service;
            /// <summary>
            /// info is the only value the builder lets a caller leave out. If SetInfo is not called
            /// it stays null and is passed on as null.
            /// </summary>
            private ServicesTypes.Info info;

            /// <summary>Constructor to create empty instance</summary>
            public ListItem() : this(CreateEmptyStructValue())
            {
            }


            /// <summary>Constructor to create instance from origStructValue. NOTE: For
            /// internal use only.</summary>
            /// <param name="origStructValue">StructValue object from which to create this
            /// binding class object</param>
            private ListItem(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>name of the service</summary>
            /// <returns>Getter for service</returns>
            public string GetService() {
                return service;
            }


            /// <summary>name of the service</summary>
            /// <param name="service">Setter for service</param>
            public void SetService(string service) {
                this.service = service;
            }


            /// <summary>TLS parameters of the service</summary>
            /// <returns>Getter for info</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public ServicesTypes.Info GetInfo() {
                // Returns the same Info object that was set, so changes made through it are
                // visible here.
                return info;
            }


            /// <summary>TLS parameters of the service</summary>
            /// <param name="info">Setter for info</param>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public void SetInfo(ServicesTypes.Info info) {
                this.info = info;
            }


            /// <summary>Return the {@link Type} representation corresponding to the VAPI
            /// structure {@link com.evteto.vapi.bindings.type.StructType structure}
            /// represented by this class. The returned {@link Type} instance could
            /// be used to invoke generic operations on the structure.</summary>
            /// <returns>Type instance representing
            /// com.evteto.appliance.tls.manual_parameters.services.list_item</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.listItem.Value;
            }


            /// <summary>Returns vAPI {@link StructValue} representation of this binding
            /// type.</summary>
            /// <returns>{@link StructValue} representation of this binding type.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                // The nested Info is handed to BindingsUtil as an object. Nothing in this class
                // converts it, and it may be null.
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }


            /// <summary>Validates this structure's invariants. Throws RuntimeError if invalid.</summary>
            public void _Validate() {
                // Converting first means the check covers the current service and info values.
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>Checks if this is assignable from the provided structure type.
            /// For example, if some method throws a base structure as an error and
            /// in that case, one can use this method to verify if the error
            /// represents the derived structure.</summary>
            /// <param name="structure">structure type to check assignability from</param>
            /// <returns>true, if this structure is assignable from the provided structure
            /// type, otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>Converts this class to the provided structure type, if this
            /// class's data type is assignable from the provided structure. For
            /// example, an Error class can be converted to a certain specific
            /// structure if the error represents that structure. Below example
            /// shows how to check an error represents a certain specific method
            /// error and then convert it.
            /// &lt;pre class="brush: csharp;"&gt;
            /// catch (MethodException e) {
            /// Error error = e.getError();
            /// if (error._HasTypeNameOf(SpecificError.):
            /// SpecificError specificError = error.CastTo%lt;SpecificError&gt;();
            /// }
            /// &lt;/pre&gt;</summary>
            /// <param name="_type">structure type to convert this structure to.</param>
            /// <returns>this structure as the provided structure type.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>Checks if the binding objects are equal.</summary>
            /// <param name="value">Binding object to compare against.</param>
            /// <returns>true if the other object is the same as this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>Returns the hash code for the binding.</summary>
            /// <returns>Hash code of the attributes on the binding.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>Returns the string representation of the binding.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }


            /// <summary>Creates empty StructValue for this structure</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Created with the list_item type name, which stays fixed for the life of the
                // instance.
                return new evteto.vapi.data.StructValue(ServicesDefinitions.listItem.Value.Name);
            }

            /// <summary>Builder class for ListItem</summary>
            public sealed class Builder {


                private string service;
                private ServicesTypes.Info info;


                /// <summary>Constructor for builder class for ListItem</summary>
                /// <param name="service">name of the service</param>
                public Builder(string service) {
                    // Only the service name is required up front. info is optional and is supplied
                    // through the chaining SetInfo.
                    this.service = service;
                }


                /// <summary>TLS parameters of the service</summary>
                public ServicesTypes.ListItem.Builder SetInfo(ServicesTypes.Info info) {
                    // Returns the builder itself so calls can be chained. Calling it again
                    // replaces the earlier value.
                    this.info = info;
                    return this;
                }


                /// <summary>Return a new instance of binding class corresponding to the VAPI
                /// structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.list_item"
                /// and represents a the type defined in service file in
                /// com/evteto/appliance/tls/manual_parameters.vapi.</summary>
                /// <returns>binding class wrapping the VAPI structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.list_item"
                /// instance.</returns>
                public ServicesTypes.ListItem Build() {
                    ServicesTypes.ListItem obj = new ServicesTypes.ListItem();
                    obj.SetService(service);
                    // info is null here if SetInfo was never called on the builder.
                    obj.SetInfo(info);
                    return obj;
                }
            }
        }


        /// <summary>The ``ServicesTypes.ListResult`` class contains a list of TLS
        /// service infos</summary>
        /// 
        /// <remarks>The class
        /// com.evteto.appliance.tls.manual_parameters.ServicesTypes.ListResult
        /// is the binding class corresponding to the VAPI structure type
        /// "com.evteto.appliance.tls.manual_parameters.services.list_result"
        /// and represents a the type defined in service file in
        /// com/evteto/appliance/tls/manual_parameters.vapi. ; Structures are
        /// data transfer units which represent vAPI structure types. Structures
        /// can have fields and marked with fields marked {@link
        /// com.evteto.vapi.bindings.Structure.FieldDefinition}. Structures can
        /// also have virtual fields as defined in {@link
        /// com.evteto.vapi.bindings.Structure.VirtualField}.</remarks>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Property representing evteto.vapi.data.StructValue of this
            /// binding class object.</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Entries keep the order in which they were given. Nothing here removes duplicates by
            /// service name, so two items for the same service can coexist.
            /// </summary>
            private System.Collections.Generic.List<ServicesTypes.ListItem> services;

            /// <summary>Constructor to create empty instance</summary>
            public ListResult() : this(CreateEmptyStructValue())
            {
            }


            /// <summary>Constructor to create instance from origStructValue. NOTE: For
            /// internal use only.</summary>
            /// <param name="origStructValue">StructValue object from which to create this
            /// binding class object</param>
            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }


            /// <summary>list of services with their TLS parameters</summary>
            /// <returns>Getter for services</returns>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public System.Collections.Generic.List<ServicesTypes.ListItem> GetServices() {
                // Returns the stored list, not a copy. Adding or removing items changes this
                // result.
                return services;
            }


            /// <summary>list of services with their TLS parameters</summary>
            /// <param name="services">Setter for services</param>
            /// <resultHandling>Treat the result as immutable value, don't modify it in
            /// place</resultHandling>
            public void SetServices(System.Collections.Generic.List<ServicesTypes.ListItem> services) {
                this.services = services;
            }


            /// <summary>Return the {@link Type} representation corresponding to the VAPI
            /// structure {@link com.evteto.vapi.bindings.type.StructType structure}
            /// represented by this class. The returned {@link Type} instance could
            /// be used to invoke generic operations on the structure.</summary>
            /// <returns>Type instance representing
            /// com.evteto.appliance.tls.manual_parameters.services.list_result</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServicesDefinitions.listResult.Value;
            }


            /// <summary>Returns vAPI {@link StructValue} representation of this binding
            /// type.</summary>
            /// <returns>{@link StructValue} representation of this binding type.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list is converted on each call, including every ListItem it holds, in
                // their current state.
                __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
                return __origStructValue;
            }


            /// <summary>Validates this structure's invariants. Throws RuntimeError if invalid.</summary>
            public void _Validate() {
                // Validation covers the list as it is at the moment of the call.
                _GetType().Validate(this._GetDataValue());
            }


            /// <summary>Checks if this is assignable from the provided structure type.
            /// For example, if some method throws a base structure as an error and
            /// in that case, one can use this method to verify if the error
            /// represents the derived structure.</summary>
            /// <param name="structure">structure type to check assignability from</param>
            /// <returns>true, if this structure is assignable from the provided structure
            /// type, otherwise false</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                  return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }


            /// <summary>Converts this class to the provided structure type, if this
            /// class's data type is assignable from the provided structure. For
            /// example, an Error class can be converted to a certain specific
            /// structure if the error represents that structure. Below example
            /// shows how to check an error represents a certain specific method
            /// error and then convert it.
            /// &lt;pre class="brush: csharp;"&gt;
            /// catch (MethodException e) {
            /// Error error = e.getError();
            /// if (error._HasTypeNameOf(SpecificError.):
            /// SpecificError specificError = error.CastTo%lt;SpecificError&gt;();
            /// }
            /// &lt;/pre&gt;</summary>
            /// <param name="_type">structure type to convert this structure to.</param>
            /// <returns>this structure as the provided structure type.</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>Checks if the binding objects are equal.</summary>
            /// <param name="value">Binding object to compare against.</param>
            /// <returns>true if the other object is the same as this instance, false otherwise.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            /// <summary>Returns the hash code for the binding.</summary>
            /// <returns>Hash code of the attributes on the binding.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            /// <summary>Returns the string representation of the binding.</summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }


            /// <summary>Creates empty StructValue for this structure</summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Created with the list_result type name, fixed for the life of the instance.
                return new evteto.vapi.data.StructValue(ServicesDefinitions.listResult.Value.Name);
            }

            /// <summary>Builder class for ListResult</summary>
            public sealed class Builder {


                private System.Collections.Generic.List<ServicesTypes.ListItem> services;


                /// <summary>Constructor for builder class for ListResult</summary>
                /// <param name="services">list of services with their TLS
                /// parameters</param>
                public Builder(System.Collections.Generic.List<ServicesTypes.ListItem> services) {
                    // The list is kept by reference, so results built from this builder share it.
                    this.services = services;
                }


                /// <summary>Return a new instance of binding class corresponding to the VAPI
                /// structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.list_result"
                /// and represents a the type defined in service file in
                /// com/evteto/appliance/tls/manual_parameters.vapi.</summary>
                /// <returns>binding class wrapping the VAPI structure type
                /// "com.evteto.appliance.tls.manual_parameters.services.list_result"
                /// instance.</returns>
                public ServicesTypes.ListResult Build() {
                    ServicesTypes.ListResult obj = new ServicesTypes.ListResult();
                    // An empty or null list is passed on unchanged. Whether it is allowed is
                    // decided by the struct type.
                    obj.SetServices(services);
                    return obj;
                }
            }
        }
    }
}
