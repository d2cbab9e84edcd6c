using System;
using System.Collections.Generic;
using System.Security;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {
    public class TypeTypes {
        public TypeTypes(){}
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Localizable Description 
            /// </summary>
            private string description;
            /// <summary>
            /// An unique string identifier for the type, which can be used as the typeName field of Qos model.
            /// </summary>
            private string name;
            /// <summary>
            /// The type family.
            /// </summary>
            private string type;
            /// <summary>
            /// Vendor that registers the type.
            /// </summary>
            private string vendor;
            /// <summary>
            /// Type version string.
            /// </summary>
            private string version;
            /// <summary>
            /// A list of available security rules on library items of this type. The list
            ///             may include not yet supported rules. Consult the @{link SecurityRuleType} type.
            /// </summary>
            private List<SecurityRuleType> supportedRules;
            /// <summary>
            /// StructValue representation of this structure</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public sealed class Builder {
                /// <summary>
                /// The five strings are required by the constructor, but null is not rejected here;
                /// missing values only show up when _Validate runs.
                /// </summary>
                public Builder(string description, string name, string type, string vendor, string version) {
                    this.description = description;
                    this.name = name;
                    this.type = type;
                    this.vendor = vendor;
                    this.version = version;
                }

                /// <summary>
                /// Returns the builder so calls can be chained before Build.
                /// </summary>
                public TypeTypes.Info.Builder SetSupportedRules(List<SecurityRuleType> supportedRules) {
                    this.supportedRules = supportedRules;
                    return this;
                }
                /// <summary>
                /// Builds Info instance</summary>
                public TypeTypes.Info Build() {
                    // Build goes through the public setters on a fresh instance, so each call
                    // yields a new Info with its own empty StructValue. Later changes to the
                    // builder do not touch instances already built.
                    TypeTypes.Info res= new TypeTypes.Info();
                    res.SetDescription(description);
                    res.SetName(name);
                    res.SetType(type);
                    res.SetVendor(vendor);
                    res.SetVersion(version);
                    // The list is passed by reference, not copied. Changing the caller's list
                    // after Build also changes the built Info, and it stays null when
                    // SetSupportedRules was never called.
                    res.SetSupportedRules(supportedRules);
                    return res;
                }
                /// <summary>
                /// Localizable Description </summary>
                private string description;
                /// <summary>
                /// An unique string identifier for the type, which can be used as the typeName
                ///             field of Qos model.
                /// </summary>
                private string name;
                /// <summary>
                /// The type family.
                /// </summary>
                private string type;
                /// <summary>
                /// Vendor that registers the type.
                /// </summary>
                private string vendor;
                /// <summary>
                /// Type version string.
                /// </summary>
                private string version;
                /// <summary>
                /// A list of available security rules on library items of this type. The list
                ///             may include not yet supported rules. Consult the @{link
                ///             SecurityRuleType} type.
                /// </summary>
                private List<SecurityRuleType> supportedRules = null;
            }

            /// <summary>
            /// A new instance starts from an empty StructValue named after the type definition, so
            /// _HasTypeNameOf and ToString still work before any field is set.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Every instance must hold a StructValue, since conversion, type-name checks and text
            /// output all read it. A null here fails at once instead of failing later inside those
            /// methods.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // The same exception type as a null dereference, thrown early on purpose, so
                    // callers see the failure at construction.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the Localizable Description </summary>
            public string GetDescription() {
                return description;
            }
            /// <summary>
            /// Sets the Localizable Description </summary>
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// Gets the An unique string identifier for the type, which can be used as the
            ///             typeName field of Qos model.
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Sets the An unique string identifier for the type, which can be used as the
            ///             typeName field of Qos model.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Gets the The type family.
            /// </summary>
            public string Get_Type() {
                return type;
            }
            /// <summary>
            /// Sets the The type family.
            /// </summary>
            public void SetType(string type) {
                this.type = type;
            }
            /// <summary>
            /// Gets the Vendor that registers the type.
            /// </summary>
            public string GetVendor() {
                return vendor;
            }
            /// <summary>
            /// Sets the Vendor that registers the type.
            /// </summary>
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
            /// <summary>
            /// Gets the Type version string.
            /// </summary>
            public string GetVersion() {
                return version;
            }
            /// <summary>
            /// Sets the Type version string.
            /// </summary>
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            /// Gets the A list of available security rules on library items of this type.
            ///             The list may include not yet supported rules. Consult the @{link
            ///             SecurityRuleType} type.
            /// </summary>
            public List<SecurityRuleType> GetSupportedRules() {
                return supportedRules;
            }
            /// <summary>
            /// Sets the A list of available security rules on library items of this type.
            ///             The list may include not yet supported rules. Consult the @{link
            ///             SecurityRuleType} type.
            /// </summary>
            public void SetSupportedRules(List<SecurityRuleType> supportedRules) {
                // Stores the given list as is; the caller and this object share it.
                this.supportedRules = supportedRules;
            }
            /// <summary>
            /// Return the {@link evteto.vapi.bindings.type.StructType} representing
            ///             this structure type.
            /// </summary>
            /// <returns>
            /// Structure type is representing this structure.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type definition is created lazily and shared by every instance, so its
                // fields can be looked up on each conversion without rebuilding it.
                return TypeDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing
            ///             this structure.
            /// </summary>
            /// <returns>
            /// StructValue is representing this structure.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current fields into the same StructValue this object was created
                // with, so fields set there but not declared here are kept. The object is changed
                // in place and returned, not copied, so each call overwrites these six fields from
                // the current property values.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                // The wire field name is "supported_rules", not the property name; conversion
                // depends on matching the field name in the type definition.
                __origStructValue.SetField("supported_rules", evteto.vapi.bindings.BindingsUtil.ToDataValue(supportedRules, _GetType().GetField("supported_rules")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that the Structure instance is valid.
            /// </summary>
            /// <exception cref="System.ArgumentException"> 
            /// if any constraint is violated.
            /// </exception>
            public void _Validate() {
                // Validation runs on the converted data value, so it also rewrites the stored
                // StructValue from the current fields before the type checks them.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if this structure has typename as <typeparamref name="T"/>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // This checks the stored StructValue without refreshing it first, so it reflects
                // that value as it was last written, not unsaved field changes.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the structure to the instance of the given type
            ///             <typeparamref name="T"/>
            /// </summary>
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                // Conversion goes through the structure interface, so it works from the data value
                // rather than these fields directly.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both go through the binding helpers, so the two stay
                // consistent with each other; overriding one alone would break use as a dictionary
                // key.
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override string ToString() {
                // Text output is built from the stored StructValue as well as this object, so it
                // can differ from the fields until _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the shared type definition, so the empty value is tagged
                // with the same type name that validation and type-name checks expect.
                return new evteto.vapi.data.StructValue(TypeDefinitions.info.Value.Name);
            }
        }
    }
}
