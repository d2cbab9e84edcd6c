using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisor_services {
    /// <summary>
    /// The <code>ClusterSupervisorServicesTypes</code> class defines the structures
    /// that are used in the operations that can be performed on supervisor
    /// services on a vSphere Cluster.
    /// </summary>
    public class ClusterSupervisorServicesTypes {


        /// <summary>
        /// <p><code>ClusterSupervisorServicesTypes.CreateSpec</code> class contains the fields
        /// that are needed to create a supervisor service instance</p> Fields: <ul>
        /// <li><code>supervisorService</code> [Required] Identifier of the supervisor service </li>
        /// <li><code>version</code> [Required] The version to be used as the
        /// desired value for this service instance</li>
        /// <li><code>serviceConfig</code> [Optional] Key-Value runtime service
        /// configuration. This will be merged with values from <a
        /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
        /// values provided to this method will be used as override for values with the
        /// same. Unsetting a field to allow default service config values gets added
        /// in later release.</li> <li><code>yamlServiceConfig</code> [Optional] YAML
        /// runtime service configuration. Yaml data read from this string will be
        /// merged with values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a>
        /// where the service config values provided to this method will be used as
        /// override for values with the same.  This field is being deprecated and
        /// will be removed in future revisions.  yaml_service_config will be
        /// completely removed after 9.0 revision, please use servceConfig instead</li>
        /// </ul>
        /// </summary>
        public sealed class CreateSpec :evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>supervisorService</code>.
            /// </summary>
            /// <see cref="string"/>
            private string supervisorService;

            /// <summary>
            /// Return the <code>supervisorService</code> field of this class. Identifier of
            /// the supervisor service.
            /// <p>When methods return a value of this class as a return value, the field
            /// will be an identifier for the resource type:
            /// <code>evteto.vcenter.namespace_management.SupervisorService_Service</code>.</p>
            /// </summary>
            /// <returns>System.String</returns>
            public string GetSupervisorService(){ 
                return supervisorService;
            }

            /// <summary>
            /// Set the <code>supervisorService</code> field of this class. Identifier of the
            /// supervisor service.
            /// <p>When methods use a value of this class as an input parameter, the field
            /// contains an identifier for the resource type(s):
            /// <code>evteto.vcenter.namespace_management.SupervisorService_Service</code>.</p>
            /// </summary>
            /// <param name="supervisorService">System.String</param>
            /// <seealso cref="string"/>
            public void SetSupervisorService( string supervisorService) {
                this.supervisorService = supervisorService;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>version</code>.
            /// </summary>
            /// <see cref="string"/>
            private string version;

            /// <summary>
            /// Return the <code>version</code> field of this class. The version to be used
            /// as the desired value for this service instance
            /// </summary>
            /// <returns>System.String</returns>
            public string GetVersion(){ 
                return version;
            }

            /// <summary>
            /// Set the <code>version</code> field of this class. The version to be used as
            /// the desired value for this service instance
            /// </summary>
            /// <param name="version">System.String</param>
            /// <seealso cref="string"/>
            public void SetVersion( string version) {
                this.version = version;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>serviceConfig</code>.
            /// </summary>
            /// <see cref="System.Collections.Generic.Dictionary<string, string>"/>
            private System.Collections.Generic.Dictionary<string, string> serviceConfig;

            /// <summary>
            /// Return the <code>serviceConfig</code> field of this class. Key-Value runtime
            /// service configuration. This will be merged with values from <a
            /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
            /// values provided to this method will be used as override for values with the
            /// same. Unsetting a field to allow default service config values gets added in
            /// later release.
            /// </summary>
            /// <returns>System.Collections.Generic.Dictionary<System.String, System.String></returns>
            public System.Collections.Generic.Dictionary<string, string> GetServiceConfig(){ 
                // Returns the stored dictionary itself, not a copy, so edits made through it
                // change this spec.
                return serviceConfig;
            }

            /// <summary>
            /// Set the <code>serviceConfig</code> field of this class. Key-Value runtime
            /// service configuration. This will be merged with values from <a
            /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
            /// values provided to this method will be used as override for values with the
            /// same. Unsetting a field to allow default service config values gets added in
            /// later release.
            /// </summary>
            /// <param name="serviceConfig">System.Collections.Generic.Dictionary<System.String, System.String></param>
            /// <seealso cref="System.Collections.Generic.Dictionary<string, string>"/>
            public void SetServiceConfig( System.Collections.Generic.Dictionary<string, string> serviceConfig) {
                // Stores the caller's dictionary by reference. Later changes to that dictionary
                // show up in this spec and in what the next _GetDataValue call sends.
                this.serviceConfig = serviceConfig;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>yamlServiceConfig</code>.
            /// </summary>
            /// <see cref="string"/>
            private string yamlServiceConfig;

            /// <summary>
            /// Return the <code>yamlServiceConfig</code> field of this class. YAML runtime
            /// service configuration. Yaml data read from this string will be merged with
            /// values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the
            /// service config values provided to this method will be used as override for
            /// values with the same.  This field is being deprecated and will be removed in
            /// future revisions.  yaml_service_config will be completely removed after 9.0
            /// revision, please use servceConfig instead
            /// </summary>
            /// <returns>System.String</returns>
            public string GetYamlServiceConfig(){ 
                return yamlServiceConfig;
            }

            /// <summary>
            /// Set the <code>yamlServiceConfig</code> field of this class. YAML runtime
            /// service configuration. Yaml data read from this string will be merged with
            /// values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the
            /// service config values provided to this method will be used as override for
            /// values with the same.  This field is being deprecated and will be removed in
            /// future revisions.  yaml_service_config will be completely removed after 9.0
            /// revision, please use servceConfig instead
            /// </summary>
            /// <param name="yamlServiceConfig">System.String</param>
            /// <seealso cref="string"/>
            public void SetYamlServiceConfig( string yamlServiceConfig) {
                this.yamlServiceConfig = yamlServiceConfig;
            }

            /// <summary>
            /// Return the vAPI type of the structure represented by this class. This method
            /// is used by the vAPI framework to validate the input structure.
            /// </summary>
            /// <returns>StructType</returns> Type of the structure
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This is the shared definition for this structure. _GetDataValue looks up each
                // wire field in it, and _Validate checks against it.
                return ClusterSupervisorServicesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the vAPI value of the structure represented by this class. This method
            /// is used by the vAPI framework to send this structure in an API invocation.
            /// </summary>
            /// <returns>StructValue</returns> Value of the structure class.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields are written into the struct value held since construction, and that same
                // object is returned, not a fresh copy. Each call overwrites these four entries
                // with the current field values. Entries not named here stay as they were, such as
                // extra fields kept from a value passed to the private constructor. The keys are
                // wire names in snake_case and must match the field names in the createSpec
                // definition. A misspelt key is not caught by the compiler.
                __origStructValue.SetField("supervisor_service", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));

                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));

                __origStructValue.SetField("service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceConfig, _GetType().GetField("service_config")));

                __origStructValue.SetField("yaml_service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));

                // The caller receives the internal struct value itself. Changes made through this
                // reference are seen by later ToString and _HasTypeNameOf calls on this object,
                // and are overwritten for these four keys by the next _GetDataValue call.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that the current instance of this structure can be serialized.
            /// </summary>
            public void _Validate() {
                // Validation runs on the output of _GetDataValue, so calling it also copies the
                // current field values into the held struct value. It checks them against the same
                // definition _GetType returns.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the specified type name matches the actual type name of
            /// this instance. This method is used by the vAPI framework when deserializing
            /// polymorphic structures.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>
            /// True if the documentation type of the data value has the same name of the
            /// specified type. False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // This reads the held struct value, not the typed fields, so the answer depends on
                // the type name the value was created with.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the specified subtype of this structure class. This
            /// method is used by the vAPI framework to deserialize a polymorphic structure
            /// to the right subtype of that structure class.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>The converted object</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>
            /// If the specified object is also an instance of the same structure type, the
            /// method returns the comparison between values of fields in both structure
            /// objects. Otherwise it returns false.
            /// </returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>Equals</code> method of specific fields
            /// contained in this structure.
            /// </exception>
            public override bool Equals(object obj)
            {
                // Equality and GetHashCode both go through BindingsUtil. They must be changed
                // together, or equal instances could produce different hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this object.
            /// </summary>
            /// <returns>A hash code for this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>GetHashCode</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override int GetHashCode()
            {
                // This pairs with Equals above. Replace both or neither.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts value of this object to its equivalent string representation.
            /// </summary>
            /// <returns>A string representation of value of this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>toString()</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override string ToString()
            {
                // The struct value passed here holds field values only as of the last
                // _GetDataValue call. Setter calls made since then have not reached it yet.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// readonly fixes which struct value this object is bound to, not what it contains.
            /// _GetDataValue keeps rewriting its fields.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Default constructor. Creates a new instance for a empty value.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()){ 
            }


            /// <summary>
            /// Construct a new instance using the 'origStructValue' parameter as a base
            /// that will be used for serialization. This constructor is used by the vAPI
            /// framework for deserializing structures with dynamic structure fields.
            /// </summary>
            /// <param name="origStructValue">Original structure value returned by the
            /// server.</param>
            CreateSpec(evteto.vapi.data.StructValue origStructValue){
                // Null is refused so that __origStructValue is never null afterwards.
                // _GetDataValue, _HasTypeNameOf and ToString all use it without a check. The
                // constructor has no access modifier and is therefore private; the default
                // constructor reaches it with an empty value.
                if (origStructValue == null)
                throw new System.NullReferenceException();
                // Only the reference is stored. The struct value passed in is the one later
                // _GetDataValue calls write into, so whoever passed it in shares it with this
                // object.
                __origStructValue = origStructValue;
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named after the shared createSpec definition. That is what
                // lets _HasTypeNameOf match for an instance made with the default constructor. The
                // value starts with no fields; they are filled in only when _GetDataValue runs.
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {

                /// <summary>
                /// Initialize Builder class for <code>CreateSpec</code>.
                /// <p>The constructor requires setting the mandatory fields as input
                /// parameters to the setter methods of:<ul>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec#supervisorService</li>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec#version</li>
                /// </ul></p> To construct an instance of
                /// ClusterSupervisorServicesTypes.CreateSpec, first create a
                /// <code>Builder</code> using its sole constructor, then chain
                /// invocations to the setter functions for each optional field, then
                /// finally invoke build() method to construct the immutable
                /// <code>CreateSpec</code> object.
                /// </summary>
                /// <param name="supervisorService">Identifier of the supervisor service</param>
                /// <param name="version">The version to be used as the desired value for this
                /// service instance</param>
                public Builder( string supervisorService, string version) {
                    // The mandatory fields come in through the constructor and are kept exactly as
                    // given. They are checked against the type definition only when _Validate is
                    // called on the built spec.
                    this.supervisorService = supervisorService;

                    this.version = version;
                }



                /// <param name="serviceConfig">Key-Value runtime service configuration. This will
                /// be merged with values from <a
                /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
                /// values provided to this method will be used as override for values with the
                /// same. Unsetting a field to allow default service config values gets added in
                /// later release.</param> <returns>Builder instance for method chaining.</returns>
                public ClusterSupervisorServicesTypes.CreateSpec.Builder SetServiceConfig( System.Collections.Generic.Dictionary<string, string> serviceConfig) {
                    // Only the reference is kept. Build passes it on unchanged.
                    this.serviceConfig = serviceConfig;

                    return this;
                }

                /// <param name="yamlServiceConfig">YAML runtime service configuration. Yaml data
                /// read from this string will be merged with values from <a
                /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
                /// values provided to this method will be used as override for values with the
                /// same.  This field is being deprecated and will be removed in future
                /// revisions.  yaml_service_config will be completely removed after 9.0
                /// revision, please use servceConfig instead</param> <returns>Builder instance
                /// for method chaining.</returns>
                public ClusterSupervisorServicesTypes.CreateSpec.Builder SetYamlServiceConfig( string yamlServiceConfig) {
                    this.yamlServiceConfig = yamlServiceConfig;

                    return this;
                }


                /// <summary>
                /// Build a immutable ClusterSupervisorServices.CreateSpec class instance.
                /// </summary>
                /// <returns>CreateSpec instance created from Builder.</returns>
                /// <exception cref="">
                /// if the build method is called without setting mandatory fields.
                /// </exception>
                public ClusterSupervisorServicesTypes.CreateSpec Build() {
                    // Each call returns a new spec, so one Builder can produce several. The setter
                    // calls below each touch a separate field, so their order does not matter.
                    // Nothing reaches the spec's struct value until _GetDataValue is called on it.
                    ClusterSupervisorServicesTypes.CreateSpec result = new ClusterSupervisorServicesTypes.CreateSpec();

                    result.SetSupervisorService(supervisorService);

                    result.SetVersion(version);

                    // The same dictionary reference goes to every spec built from this Builder, so
                    // a change made through one of them is seen by all.
                    result.SetServiceConfig(serviceConfig);

                    result.SetYamlServiceConfig(yamlServiceConfig);

                    return result;
                }

                /// <summary>
                /// Identifier of the supervisor service.
                /// </summary>
                /// <see cref="string"/>

                private string supervisorService;

                /// <summary>
                /// The version to be used as the desired value for this service instance
                /// </summary>
                /// <see cref="string"/>

                private string version;

                /// <summary>
                /// Key-Value runtime service configuration. This will be merged with values
                /// from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the
                /// service config values provided to this method will be used as override for
                /// values with the same. Unsetting a field to allow default service config
                /// values gets added in later release.
                /// </summary>
                /// <see cref="System.Collections.Generic.Dictionary<string, string>"/>
                private System.Collections.Generic.Dictionary<string, string> serviceConfig;

                /// <summary>
                /// YAML runtime service configuration. Yaml data read from this string will be
                /// merged with values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a>
                /// where the service config values provided to this method will be used as
                /// override for values with the same.  This field is being deprecated and will
                /// be removed in future revisions.  yaml_service_config will be completely
                /// removed after 9.0 revision, please use servceConfig instead
                /// </summary>
                /// <see cref="string"/>
                private string yamlServiceConfig;
            }
        }

        /// <summary>
        /// <p><code>ClusterSupervisorServicesTypes.SetSpec</code> class contains the fields that are
        /// needed to set a supervisor service instance desired state</p> Fields: <ul>
        /// <li><code>version</code> [Required] The version to be used as the desired
        /// value for this service instance.</li>
        /// <li><code>serviceConfig</code> [Optional] Key-Value runtime service
        /// configuration. This will be merged with values from <a
        /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
        /// values provided to this method will be used as override for values with the
        /// same. Unsetting a field to allow default service config values gets added
        /// in later release.</li> <li><code>yamlServiceConfig</code> [Optional] YAML
        /// runtime service configuration. Yaml data read from this string will be
        /// merged with values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a>
        /// where the service config values provided to this method will be used as
        /// override for values with the same.  This field is being deprecated and
        /// will be removed in future revisions.  yaml_service_config will be
        /// completely removed after 9.0 revision, please use servceConfig instead</li>
        /// </ul>
        /// </summary>
        public sealed class SetSpec :evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>version</code>.
            /// </summary>
            /// <see cref="string"/>
            private string version;

            /// <summary>
            /// Return the <code>version</code> field of this class. The version to be used
            /// as the desired value for this service instance.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetVersion(){ 
                return version;
            }

            /// <summary>
            /// Set the <code>version</code> field of this class. The version to be used as
            /// the desired value for this service instance.
            /// </summary>
            /// <param name="version">System.String</param>
            /// <seealso cref="string"/>
            public void SetVersion( string version) {
                this.version = version;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>serviceConfig</code>.
            /// </summary>
            /// <see cref="System.Collections.Generic.Dictionary<string, string>"/>
            private System.Collections.Generic.Dictionary<string, string> serviceConfig;

            /// <summary>
            /// Return the <code>serviceConfig</code> field of this class. Key-Value runtime
            /// service configuration. This will be merged with values from <a
            /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
            /// values provided to this method will be used as override for values with the
            /// same. Unsetting a field to allow default service config values gets added in
            /// later release.
            /// </summary>
            /// <returns>System.Collections.Generic.Dictionary<System.String, System.String></returns>
            public System.Collections.Generic.Dictionary<string, string> GetServiceConfig(){ 
                // Returns the stored dictionary itself, so changes made through it affect this
                // spec.
                return serviceConfig;
            }

            /// <summary>
            /// Set the <code>serviceConfig</code> field of this class. Key-Value runtime
            /// service configuration. This will be merged with values from <a
            /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
            /// values provided to this method will be used as override for values with the
            /// same. Unsetting a field to allow default service config values gets added in
            /// later release.
            /// </summary>
            /// <param name="serviceConfig">System.Collections.Generic.Dictionary<System.String, System.String></param>
            /// <seealso cref="System.Collections.Generic.Dictionary<string, string>"/>
            public void SetServiceConfig( System.Collections.Generic.Dictionary<string, string> serviceConfig) {
                // Stores the caller's dictionary by reference. Edits made to it later are sent on
                // the next _GetDataValue call.
                this.serviceConfig = serviceConfig;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>yamlServiceConfig</code>.
            /// </summary>
            /// <see cref="string"/>
            private string yamlServiceConfig;

            /// <summary>
            /// Return the <code>yamlServiceConfig</code> field of this class. YAML runtime
            /// service configuration. Yaml data read from this string will be merged with
            /// values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the
            /// service config values provided to this method will be used as override for
            /// values with the same.  This field is being deprecated and will be removed in
            /// future revisions.  yaml_service_config will be completely removed after 9.0
            /// revision, please use servceConfig instead
            /// </summary>
            /// <returns>System.String</returns>
            public string GetYamlServiceConfig(){ 
                return yamlServiceConfig;
            }

            /// <summary>
            /// Set the <code>yamlServiceConfig</code> field of this class. YAML runtime
            /// service configuration. Yaml data read from this string will be merged with
            /// values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the
            /// service config values provided to this method will be used as override for
            /// values with the same.  This field is being deprecated and will be removed in
            /// future revisions.  yaml_service_config will be completely removed after 9.0
            /// revision, please use servceConfig instead
            /// </summary>
            /// <param name="yamlServiceConfig">System.String</param>
            /// <seealso cref="string"/>
            public void SetYamlServiceConfig( string yamlServiceConfig) {
                this.yamlServiceConfig = yamlServiceConfig;
            }

            /// <summary>
            /// Return the vAPI type of the structure represented by this class. This method
            /// is used by the vAPI framework to validate the input structure.
            /// </summary>
            /// <returns>StructType</returns> Type of the structure
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterSupervisorServicesDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Return the vAPI value of the structure represented by this class. This method
            /// is used by the vAPI framework to send this structure in an API invocation.
            /// </summary>
            /// <returns>StructValue</returns> Value of the structure class.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same pattern as CreateSpec: the three entries are rewritten in place on the held
                // struct value, and anything else already in it is left alone. The wire keys must
                // match the names in the setSpec definition. SetSpec has no supervisor_service
                // entry, so none is written here.
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));

                __origStructValue.SetField("service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceConfig, _GetType().GetField("service_config")));

                __origStructValue.SetField("yaml_service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));

                // Returns the internal struct value, not a copy. It stays bound to this SetSpec,
                // so a later setter call followed by another _GetDataValue changes what an earlier
                // caller is holding.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that the current instance of this structure can be serialized.
            /// </summary>
            public void _Validate() {
                // This also syncs the three fields into the held struct value before checking,
                // because it goes through _GetDataValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the specified type name matches the actual type name of
            /// this instance. This method is used by the vAPI framework when deserializing
            /// polymorphic structures.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>
            /// True if the documentation type of the data value has the same name of the
            /// specified type. False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Reads the name of the held struct value. Setter calls do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the specified subtype of this structure class. This
            /// method is used by the vAPI framework to deserialize a polymorphic structure
            /// to the right subtype of that structure class.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>The converted object</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>
            /// If the specified object is also an instance of the same structure type, the
            /// method returns the comparison between values of fields in both structure
            /// objects. Otherwise it returns false.
            /// </returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>Equals</code> method of specific fields
            /// contained in this structure.
            /// </exception>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this object.
            /// </summary>
            /// <returns>A hash code for this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>GetHashCode</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts value of this object to its equivalent string representation.
            /// </summary>
            /// <returns>A string representation of value of this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>toString()</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override string ToString()
            {
                // The struct value handed over reflects the fields only as of the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The reference is fixed for the object's lifetime. Its contents change on every
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Default constructor. Creates a new instance for a empty value.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()){ 
            }


            /// <summary>
            /// Construct a new instance using the 'origStructValue' parameter as a base
            /// that will be used for serialization. This constructor is used by the vAPI
            /// framework for deserializing structures with dynamic structure fields.
            /// </summary>
            /// <param name="origStructValue">Original structure value returned by the
            /// server.</param>
            SetSpec(evteto.vapi.data.StructValue origStructValue){
                // Null is refused so that every later use of __origStructValue can skip the check.
                // The constructor is private, since no modifier is given.
                if (origStructValue == null)
                throw new System.NullReferenceException();
                // Only the reference is kept. Later writes from _GetDataValue land in the caller's
                // struct value.
                __origStructValue = origStructValue;
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the setSpec definition, so type-name checks on a default-constructed
                // SetSpec match that definition. No fields are present until _GetDataValue writes
                // them.
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesDefinitions.setSpec.Value.Name);
            }

            public sealed class Builder {

                /// <summary>
                /// Initialize Builder class for <code>SetSpec</code>.
                /// <p>The constructor requires setting the mandatory fields as input
                /// parameters to the setter methods of:<ul>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.SetSpec#version</li>
                /// </ul></p> To construct an instance of
                /// ClusterSupervisorServicesTypes.SetSpec, first create a
                /// <code>Builder</code> using its sole constructor, then chain
                /// invocations to the setter functions for each optional field, then
                /// finally invoke build() method to construct the immutable
                /// <code>SetSpec</code> object.
                /// </summary>
                /// <param name="version">The version to be used as the desired value for this
                /// service instance.</param>
                public Builder( string version) {
                    this.version = version;
                }



                /// <param name="serviceConfig">Key-Value runtime service configuration. This will
                /// be merged with values from <a
                /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
                /// values provided to this method will be used as override for values with the
                /// same. Unsetting a field to allow default service config values gets added in
                /// later release.</param> <returns>Builder instance for method chaining.</returns>
                public ClusterSupervisorServicesTypes.SetSpec.Builder SetServiceConfig( System.Collections.Generic.Dictionary<string, string> serviceConfig) {
                    // Only the reference is kept. Build passes it on unchanged, so specs built
                    // from this Builder share the dictionary.
                    this.serviceConfig = serviceConfig;

                    return this;
                }

                /// <param name="yamlServiceConfig">YAML runtime service configuration. Yaml data
                /// read from this string will be merged with values from <a
                /// href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the service config
                /// values provided to this method will be used as override for values with the
                /// same.  This field is being deprecated and will be removed in future
                /// revisions.  yaml_service_config will be completely removed after 9.0
                /// revision, please use servceConfig instead</param> <returns>Builder instance
                /// for method chaining.</returns>
                public ClusterSupervisorServicesTypes.SetSpec.Builder SetYamlServiceConfig( string yamlServiceConfig) {
                    this.yamlServiceConfig = yamlServiceConfig;

                    return this;
                }


                /// <summary>
                /// Build a immutable ClusterSupervisorServices.SetSpec class instance.
                /// </summary>
                /// <returns>SetSpec instance created from Builder.</returns>
                /// <exception cref="">
                /// if the build method is called without setting mandatory fields.
                /// </exception>
                public ClusterSupervisorServicesTypes.SetSpec Build() {
                    // Each call yields a separate SetSpec. Optional fields never set on the
                    // Builder are passed on as null.
                    ClusterSupervisorServicesTypes.SetSpec result = new ClusterSupervisorServicesTypes.SetSpec();

                    result.SetVersion(version);

                    result.SetServiceConfig(serviceConfig);

                    result.SetYamlServiceConfig(yamlServiceConfig);

                    return result;
                }

                /// <summary>
                /// The version to be used as the desired value for this service instance.
                /// </summary>
                /// <see cref="string"/>

                private string version;

                /// <summary>
                /// Key-Value runtime service configuration. This will be merged with values
                /// from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a> where the
                /// service config values provided to this method will be used as override for
                /// values with the same. Unsetting a field to allow default service config
                /// values gets added in later release.
                /// </summary>
                /// <see cref="System.Collections.Generic.Dictionary<string, string>"/>
                private System.Collections.Generic.Dictionary<string, string> serviceConfig;

                /// <summary>
                /// YAML runtime service configuration. Yaml data read from this string will be
                /// merged with values from <a href="SupervisorServices#get"><code>SupervisorServices#get</code></a>
                /// where the service config values provided to this method will be used as
                /// override for values with the same.  This field is being deprecated and will
                /// be removed in future revisions.  yaml_service_config will be completely
                /// removed after 9.0 revision, please use servceConfig instead
                /// </summary>
                /// <see cref="string"/>
                private string yamlServiceConfig;
            }
        }

        /// <summary>
        /// <p><code>ClusterSupervisorServicesTypes.Message</code> class contains the fields that are
        /// needed to capture a message with translation support</p> Fields: <ul>
        /// <li><code>severity</code> [Required] The severity of the message</li>
        /// <li><code>details</code> [Required] The detailed message in the user's
        /// locale.</li> </ul>
        /// </summary>
        public sealed class Message :evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// <p>The severity of a message. WARNING or ERROR types of messages appear as a
            /// system event.</p>
            /// </summary>
            public sealed class MessageSeverity : evteto.vapi.bindings.ApiEnumeration<ClusterSupervisorServicesTypes.Message.MessageSeverity>{
                public enum Values {

                    /// <summary>
                    /// _UNKNOWN comes first, so it has the numeric value 0, which is also
                    /// default(Values). An enumValue that was never assigned therefore reads as
                    /// unknown. New members added after ERROR keep the existing numeric values.
                    /// Inserting one earlier would shift them.
                    /// </summary>
                    _UNKNOWN, 
                    INFO, 
                    WARNING, 
                    ERROR
                }

                /// <summary>
                /// <p>Informational message.</p>Enum value <code>INFO</code> represents
                /// string "INFO".
                /// </summary>
                public static readonly ClusterSupervisorServicesTypes.Message.MessageSeverity INFO = new ClusterSupervisorServicesTypes.Message.MessageSeverity("INFO", ClusterSupervisorServicesTypes.Message.MessageSeverity.Values.INFO);

                /// <summary>
                /// <p>Warning message.</p>Enum value <code>WARNING</code> represents string
                /// "WARNING".
                /// </summary>
                public static readonly ClusterSupervisorServicesTypes.Message.MessageSeverity WARNING = new ClusterSupervisorServicesTypes.Message.MessageSeverity("WARNING", ClusterSupervisorServicesTypes.Message.MessageSeverity.Values.WARNING);

                /// <summary>
                /// <p>Error message.</p>Enum value <code>ERROR</code> represents string "ERROR".
                /// </summary>
                public static readonly ClusterSupervisorServicesTypes.Message.MessageSeverity ERROR = new ClusterSupervisorServicesTypes.Message.MessageSeverity("ERROR", ClusterSupervisorServicesTypes.Message.MessageSeverity.Values.ERROR);
                /// <summary>
                /// Static field initializers run in the order they are written, so this array must
                /// stay below INFO, WARNING and ERROR. Moved above them, it would be filled with
                /// nulls, and the name map built from it on the next line would hold nulls as well.
                /// _UNKNOWN has no static instance and is not listed, so it never appears in
                /// GetValues or in the name map.
                /// </summary>
                private static readonly ClusterSupervisorServicesTypes.Message.MessageSeverity[] VALUES = new ClusterSupervisorServicesTypes.Message.MessageSeverity[]{INFO, WARNING, ERROR};
                /// <summary>
                /// This map is built once, from VALUES, when the class is first used, so it has to
                /// come after VALUES. ValueOf looks names up here. A new named value must be added
                /// both as a static field and to VALUES, or ValueOf will treat its name as unknown.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, ClusterSupervisorServicesTypes.Message.MessageSeverity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterSupervisorServicesTypes.Message.MessageSeverity>.BuildNameMap<ClusterSupervisorServicesTypes.Message.MessageSeverity>(VALUES);
                private readonly ClusterSupervisorServicesTypes.Message.MessageSeverity.Values enumValue;

                /// <summary>
                /// Private constructor for this enumeration type.
                /// </summary>
                /// <param name="name">Name of the value.</param>
                /// <param name="enumValue">Enumerated value that corresponds to this
                /// enumeration.</param>
                private MessageSeverity(string name, ClusterSupervisorServicesTypes.Message.MessageSeverity.Values enumValue) : base(name) {
                    // The constructor is private, so the only instances are the static fields and
                    // those ValueOf creates for unknown names.
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// The new modifier hides a static member of the same name inherited from the base
                /// enumeration. A call made through ApiEnumeration&lt;MessageSeverity&gt; binds to
                /// the base member, not this one.
                /// </summary>
                public static new ClusterSupervisorServicesTypes.Message.MessageSeverity[] GetValues() {
                    // Returns a copy of the array, so callers cannot replace or reorder the shared
                    // VALUES. The elements are still the shared instances. Unknown values are
                    // never included.
                    return (ClusterSupervisorServicesTypes.Message.MessageSeverity[])VALUES.Clone();
                }

                public static new ClusterSupervisorServicesTypes.Message.MessageSeverity ValueOf(string name) {
                    // Null is rejected before the lookup, because Dictionary.ContainsKey throws
                    // ArgumentNullException on a null key. This check raises a
                    // NullReferenceException in its place.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared static instance, so for those names the result
                    // is the very object stored in INFO, WARNING or ERROR.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A name that is not in the map is kept, not rejected. Each call makes a new
                    // instance that carries the original name and the _UNKNOWN tag, so a severity
                    // this client does not list can still be held and sent back under its own
                    // name. These instances are never the static fields, so reference comparison
                    // with INFO, WARNING or ERROR never matches them.
                    return new ClusterSupervisorServicesTypes.Message.MessageSeverity(name, ClusterSupervisorServicesTypes.Message.MessageSeverity.Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    // True only for instances ValueOf made for a name missing from the map. The
                    // static instances never carry _UNKNOWN.
                    return enumValue == ClusterSupervisorServicesTypes.Message.MessageSeverity.Values._UNKNOWN;
                }

                public ClusterSupervisorServicesTypes.Message.MessageSeverity.Values GetEnumValue() {
                    // For an unknown name this returns _UNKNOWN, while the original text stays in
                    // the base Name. A switch on this value needs a case or default for _UNKNOWN.
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            };


            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>severity</code>.
            /// </summary>
            /// <see cref="ClusterSupervisorServicesTypes.Message.MessageSeverity"/>
            private ClusterSupervisorServicesTypes.Message.MessageSeverity severity;

            /// <summary>
            /// Return the <code>severity</code> field of this class. The severity of the
            /// message
            /// </summary>
            /// <returns>ClusterSupervisorServices.Message.MessageSeverity</returns>
            public ClusterSupervisorServicesTypes.Message.MessageSeverity GetSeverity(){ 
                return severity;
            }

            /// <summary>
            /// Set the <code>severity</code> field of this class. The severity of the
            /// message
            /// </summary>
            /// <param name="severity">ClusterSupervisorServices.Message.MessageSeverity</param>
            /// <seealso cref="ClusterSupervisorServicesTypes.Message.MessageSeverity"/>
            public void SetSeverity( ClusterSupervisorServicesTypes.Message.MessageSeverity severity) {
                // Any MessageSeverity is accepted, including an unknown one made by ValueOf. It is
                // sent under its own name.
                this.severity = severity;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>details</code>.
            /// </summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/>
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Return the <code>details</code> field of this class. The detailed message in
            /// the user's locale.
            /// </summary>
            /// <returns>evteto.vapi.std.LocalizableMessage</returns>
            public evteto.vapi.std.LocalizableMessage GetDetails(){ 
                return details;
            }

            /// <summary>
            /// Set the <code>details</code> field of this class. The detailed message in the
            /// user's locale.
            /// </summary>
            /// <param name="details">evteto.vapi.std.LocalizableMessage</param>
            /// <seealso cref="evteto.vapi.std.LocalizableMessage"/>
            public void SetDetails( evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

            /// <summary>
            /// Return the vAPI type of the structure represented by this class. This method
            /// is used by the vAPI framework to validate the input structure.
            /// </summary>
            /// <returns>StructType</returns> Type of the structure
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterSupervisorServicesDefinitions.message.Value;
            }

            /// <summary>
            /// Return the vAPI value of the structure represented by this class. This method
            /// is used by the vAPI framework to send this structure in an API invocation.
            /// </summary>
            /// <returns>StructValue</returns> Value of the structure class.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both entries are written into the held struct value in place. The severity is
                // converted through the definition's severity field, so an unknown severity from
                // ValueOf is sent under the name it was created with. The keys must match the
                // message definition.
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));

                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));

                // Returns the held struct value itself. A caller that keeps it sees it change
                // whenever this message is serialized again after a setter call.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that the current instance of this structure can be serialized.
            /// </summary>
            public void _Validate() {
                // Validating writes severity and details into the held struct value as a side
                // effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the specified type name matches the actual type name of
            /// this instance. This method is used by the vAPI framework when deserializing
            /// polymorphic structures.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>
            /// True if the documentation type of the data value has the same name of the
            /// specified type. False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Reads the name of the held struct value. Setter calls do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the specified subtype of this structure class. This
            /// method is used by the vAPI framework to deserialize a polymorphic structure
            /// to the right subtype of that structure class.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>The converted object</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>
            /// If the specified object is also an instance of the same structure type, the
            /// method returns the comparison between values of fields in both structure
            /// objects. Otherwise it returns false.
            /// </returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>Equals</code> method of specific fields
            /// contained in this structure.
            /// </exception>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this object.
            /// </summary>
            /// <returns>A hash code for this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>GetHashCode</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts value of this object to its equivalent string representation.
            /// </summary>
            /// <returns>A string representation of value of this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>toString()</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override string ToString()
            {
                // The struct value handed over reflects the fields only as of the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The reference is fixed. Its contents are rewritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Default constructor. Creates a new instance for a empty value.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()){ 
            }


            /// <summary>
            /// Construct a new instance using the 'origStructValue' parameter as a base
            /// that will be used for serialization. This constructor is used by the vAPI
            /// framework for deserializing structures with dynamic structure fields.
            /// </summary>
            /// <param name="origStructValue">Original structure value returned by the
            /// server.</param>
            Message(evteto.vapi.data.StructValue origStructValue){
                // Null is refused so that __origStructValue is always set. This private
                // constructor is reached here only through the default constructor.
                if (origStructValue == null)
                throw new System.NullReferenceException();
                // Only the reference is kept. The struct value passed in becomes the one this
                // message serializes into.
                __origStructValue = origStructValue;
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the message definition. The value holds no fields until
                // _GetDataValue is called.
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesDefinitions.message.Value.Name);
            }

            public sealed class Builder {

                /// <summary>
                /// Initialize Builder class for <code>Message</code>.
                /// <p>The constructor requires setting the mandatory fields as input
                /// parameters to the setter methods of:<ul>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message#severity</li>
                /// </ul></p> To construct an instance of
                /// ClusterSupervisorServicesTypes.Message, first create a
                /// <code>Builder</code> using its sole constructor, then chain invocations
                /// to the setter functions for each optional field, then finally invoke
                /// build() method to construct the immutable <code>Message</code> object.
                /// </summary>
                /// <param name="severity">The severity of the message</param>
                public Builder( ClusterSupervisorServicesTypes.Message.MessageSeverity severity) {
                    // The severity is kept as given. An unknown one from ValueOf is carried
                    // through to the built message.
                    this.severity = severity;
                }



                /// <param name="details">The detailed message in the user's locale.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public ClusterSupervisorServicesTypes.Message.Builder SetDetails( evteto.vapi.std.LocalizableMessage details) {
                    this.details = details;

                    return this;
                }


                /// <summary>
                /// Build a immutable ClusterSupervisorServices.Message class instance.
                /// </summary>
                /// <returns>Message instance created from Builder.</returns>
                /// <exception cref="">
                /// if the build method is called without setting mandatory fields.
                /// </exception>
                public ClusterSupervisorServicesTypes.Message Build() {
                    // Each call yields a new Message. Details stays null unless SetDetails was
                    // called.
                    ClusterSupervisorServicesTypes.Message result = new ClusterSupervisorServicesTypes.Message();

                    result.SetSeverity(severity);

                    result.SetDetails(details);

                    return result;
                }

                /// <summary>
                /// The severity of the message
                /// </summary>
                /// <see cref="ClusterSupervisorServicesTypes.Message.MessageSeverity"/>

                private ClusterSupervisorServicesTypes.Message.MessageSeverity severity;

                /// <summary>
                /// The detailed message in the user's locale.
                /// </summary>
                /// <see cref="evteto.vapi.std.LocalizableMessage"/>
                private evteto.vapi.std.LocalizableMessage details;
            }
        }

        /// <summary>
        /// <p><code>ClusterSupervisorServicesTypes.ConfigStatus</code> enumeration indicates the
        /// status of the supervisor service instance on the cluster</p>
        /// </summary>
        public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ClusterSupervisorServicesTypes.ConfigStatus>{
            public enum Values {

                /// <summary>
                /// _UNKNOWN is first, so it is 0 and equal to default(Values). Insert new statuses
                /// after ERROR to keep the numbers of the existing ones unchanged.
                /// </summary>
                _UNKNOWN, 
                CONFIGURING, 
                REMOVING, 
                CONFIGURED, 
                ERROR
            }

            /// <summary>
            /// <p>Indicates that the service configuration is in progress on the
            /// cluster.</p>Enum value <code>CONFIGURING</code> represents string
            /// "CONFIGURING".
            /// </summary>
            public static readonly ClusterSupervisorServicesTypes.ConfigStatus CONFIGURING = new ClusterSupervisorServicesTypes.ConfigStatus("CONFIGURING", ClusterSupervisorServicesTypes.ConfigStatus.Values.CONFIGURING);

            /// <summary>
            /// <p>Indicates that the service de-configuration is in progress on the
            /// cluster.</p>Enum value <code>REMOVING</code> represents string
            /// "REMOVING".
            /// </summary>
            public static readonly ClusterSupervisorServicesTypes.ConfigStatus REMOVING = new ClusterSupervisorServicesTypes.ConfigStatus("REMOVING", ClusterSupervisorServicesTypes.ConfigStatus.Values.REMOVING);

            /// <summary>
            /// <p>Indicates that the supervisor service instance is configured successfully
            /// when the service instance is in the state of CONFIGURING or REMOVING.</p>
            /// When the service instance is in the state of CONFIGURED, it indicates that
            /// the service instance is configured but some message(s) are associated with
            /// this status because of errors from some components. The error message can be
            /// found from its message property.<p>Enum value <code>CONFIGURED</code>
            /// represents string "CONFIGURED".</p>
            /// </summary>
            public static readonly ClusterSupervisorServicesTypes.ConfigStatus CONFIGURED = new ClusterSupervisorServicesTypes.ConfigStatus("CONFIGURED", ClusterSupervisorServicesTypes.ConfigStatus.Values.CONFIGURED);

            /// <summary>
            /// <p>Indicates that the supervisor service instance is in error state when the
            /// service instance is in the state of CONFIGURING or REMOVING. The reason for
            /// the error can be found from its message property.</p>
            /// When the service instance is in the state of CONFIGURED, it indicates that
            /// the service instance is configured but some message(s) are associated with
            /// this status because of errors from some components. The error message can be
            /// found from its message property.<p>Enum value <code>ERROR</code> represents
            /// string "ERROR".</p>
            /// </summary>
            public static readonly ClusterSupervisorServicesTypes.ConfigStatus ERROR = new ClusterSupervisorServicesTypes.ConfigStatus("ERROR", ClusterSupervisorServicesTypes.ConfigStatus.Values.ERROR);
            /// <summary>
            /// Static field initializers run in the order they are written, so this array must stay
            /// below all four named statics. Moved above any of them, it would hold a null in that
            /// slot, and so would the name map built from it. _UNKNOWN is not listed, so GetValues
            /// never returns it and ValueOf never finds it by name.
            /// </summary>
            private static readonly ClusterSupervisorServicesTypes.ConfigStatus[] VALUES = new ClusterSupervisorServicesTypes.ConfigStatus[]{CONFIGURING, REMOVING, CONFIGURED, ERROR};
            /// <summary>
            /// This map is built once from VALUES and must come after it. A status added as a
            /// static field but left out of VALUES is reported by ValueOf as unknown, even when its
            /// name matches exactly.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ClusterSupervisorServicesTypes.ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ClusterSupervisorServicesTypes.ConfigStatus>.BuildNameMap<ClusterSupervisorServicesTypes.ConfigStatus>(VALUES);
            private readonly ClusterSupervisorServicesTypes.ConfigStatus.Values enumValue;

            /// <summary>
            /// Private constructor for this enumeration type.
            /// </summary>
            /// <param name="name">Name of the value.</param>
            /// <param name="enumValue">Enumerated value that corresponds to this
            /// enumeration.</param>
            private ConfigStatus(string name, ClusterSupervisorServicesTypes.ConfigStatus.Values enumValue) : base(name) {
                // The constructor is private. Outside the four statics, only ValueOf creates
                // instances, and only with _UNKNOWN.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The new modifier hides the inherited static member. Only calls made through
            /// ConfigStatus itself reach this one.
            /// </summary>
            public static new ClusterSupervisorServicesTypes.ConfigStatus[] GetValues() {
                // The copy keeps the shared VALUES safe from callers that write into the returned
                // array. It always holds the four named statuses, in declaration order.
                return (ClusterSupervisorServicesTypes.ConfigStatus[])VALUES.Clone();
            }

            public static new ClusterSupervisorServicesTypes.ConfigStatus ValueOf(string name) {
                // Null is rejected here, because Dictionary.ContainsKey would throw
                // ArgumentNullException on a null key. Callers get a NullReferenceException in its
                // place.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names give back the shared static instance, so a status read by name is
                // the same object as CONFIGURING, REMOVING, CONFIGURED or ERROR.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unlisted status name is kept with the _UNKNOWN tag, in a new instance on
                // every call. Code that compares a status by reference to the static fields must
                // also handle such instances, for example through IsUnknown.
                return new ClusterSupervisorServicesTypes.ConfigStatus(name, ClusterSupervisorServicesTypes.ConfigStatus.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                // True only for instances ValueOf made for a name missing from the map. None of
                // the four static statuses returns true.
                return enumValue == ClusterSupervisorServicesTypes.ConfigStatus.Values._UNKNOWN;
            }

            public ClusterSupervisorServicesTypes.ConfigStatus.Values GetEnumValue() {
                // A switch on this result needs a branch for _UNKNOWN, because statuses sent by
                // the server that are not in VALUES come back with that tag.
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }
        };

        /// <summary>
        /// <p><code>ClusterSupervisorServicesTypes.Info</code> class contains the fields that are
        /// needed to get the state information of a supervisor service instance on the
        /// cluster</p> Fields: <ul> <li><code>desiredVersion</code> [Required] The
        /// desired version of the supervisor service instance on the cluster</li>
        /// <li><code>serviceNamespace</code> [Optional] The namespace associated with
        /// the supervisor service instance where all required supervisor service
        /// components will be deployed on the cluster. This field is set when the
        /// supervisor service instance is configured on the cluster.</li>
        /// <li><code>configStatus</code> [Required] The status of the supervisor
        /// service instance on the cluster</li>
        /// <li><code>messages</code> [Required] Messages as an error reason or
        /// warning when the status is ERROR</li> <li><code>currentVersion</code>
        /// [Optional] The current version of the supervisor service instance on the
        /// cluster</li> <li><code>displayName</code> [Required] The display name of
        /// the supervisor service instance</li> <li><code>description</code>
        /// [Required] The description about the supervisor service instance</li>
        /// <li><code>prefix</code> [Required] The prefix of names of resources
        /// created by the supervisor service instance on the cluster</li>
        /// <li><code>yamlServiceConfig</code> [Required] This field lists the
        /// parameters that can be used to configure this supervisor service on a
        /// cluster. This data is represented in the form of a yaml text. This field
        /// is being deprecated and will be removed in future revisions.
        /// yaml_service_config will be completely removed after 9.0 revision, please
        /// use 'config_schema', 'default_config_spec' to view config parameters and
        /// defalult values.</li> </ul>
        /// </summary>
        public sealed class Info :evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>desiredVersion</code>.
            /// </summary>
            /// <see cref="string"/>
            private string desiredVersion;

            /// <summary>
            /// Return the <code>desiredVersion</code> field of this class. The desired
            /// version of the supervisor service instance on the cluster
            /// </summary>
            /// <returns>System.String</returns>
            public string GetDesiredVersion(){ 
                return desiredVersion;
            }

            /// <summary>
            /// Set the <code>desiredVersion</code> field of this class. The desired version
            /// of the supervisor service instance on the cluster
            /// </summary>
            /// <param name="desiredVersion">System.String</param>
            /// <seealso cref="string"/>
            public void SetDesiredVersion( string desiredVersion) {
                this.desiredVersion = desiredVersion;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>serviceNamespace</code>.
            /// </summary>
            /// <see cref="string"/>
            private string serviceNamespace;

            /// <summary>
            /// Return the <code>serviceNamespace</code> field of this class. The namespace
            /// associated with the supervisor service instance where all required
            /// supervisor service components will be deployed on the cluster. This field is
            /// set when the supervisor service instance is configured on the cluster.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetServiceNamespace(){ 
                return serviceNamespace;
            }

            /// <summary>
            /// Set the <code>serviceNamespace</code> field of this class. The namespace
            /// associated with the supervisor service instance where all required
            /// supervisor service components will be deployed on the cluster. This field is
            /// set when the supervisor service instance is configured on the cluster.
            /// </summary>
            /// <param name="serviceNamespace">System.String</param>
            /// <seealso cref="string"/>
            public void SetServiceNamespace( string serviceNamespace) {
                this.serviceNamespace = serviceNamespace;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>configStatus</code>.
            /// </summary>
            /// <see cref="ClusterSupervisorServicesTypes.ConfigStatus"/>
            private ClusterSupervisorServicesTypes.ConfigStatus configStatus;

            /// <summary>
            /// Return the <code>configStatus</code> field of this class. The status of the
            /// supervisor service instance on the cluster
            /// </summary>
            /// <returns>ClusterSupervisorServices.ConfigStatus</returns>
            public ClusterSupervisorServicesTypes.ConfigStatus GetConfigStatus(){ 
                return configStatus;
            }

            /// <summary>
            /// Set the <code>configStatus</code> field of this class. The status of the
            /// supervisor service instance on the cluster
            /// </summary>
            /// <param name="configStatus">ClusterSupervisorServices.ConfigStatus</param>
            /// <seealso cref="ClusterSupervisorServicesTypes.ConfigStatus"/>
            public void SetConfigStatus( ClusterSupervisorServicesTypes.ConfigStatus configStatus) {
                // Any ConfigStatus is accepted, including one tagged _UNKNOWN.
                this.configStatus = configStatus;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>messages</code>.
            /// </summary>
            /// <see cref="System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message>"/>
            private System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message> messages;

            /// <summary>
            /// Return the <code>messages</code> field of this class. Messages as an error
            /// reason or warning when the status is ERROR
            /// </summary>
            /// <returns>System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message></returns>
            public System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message> GetMessages(){ 
                // Returns the stored list itself, not a copy.
                return messages;
            }

            /// <summary>
            /// Set the <code>messages</code> field of this class. Messages as an error
            /// reason or warning when the status is ERROR
            /// </summary>
            /// <param name="messages">System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message></param>
            /// <seealso cref="System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message>"/>
            public void SetMessages( System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message> messages) {
                // Stores the caller's list by reference. Adding or removing messages later changes
                // this Info.
                this.messages = messages;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>currentVersion</code>.
            /// </summary>
            /// <see cref="string"/>
            private string currentVersion;

            /// <summary>
            /// Return the <code>currentVersion</code> field of this class. The current
            /// version of the supervisor service instance on the cluster
            /// </summary>
            /// <returns>System.String</returns>
            public string GetCurrentVersion(){ 
                return currentVersion;
            }

            /// <summary>
            /// Set the <code>currentVersion</code> field of this class. The current version
            /// of the supervisor service instance on the cluster
            /// </summary>
            /// <param name="currentVersion">System.String</param>
            /// <seealso cref="string"/>
            public void SetCurrentVersion( string currentVersion) {
                this.currentVersion = currentVersion;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>displayName</code>.
            /// </summary>
            /// <see cref="string"/>
            private string displayName;

            /// <summary>
            /// Return the <code>displayName</code> field of this class. The display name of
            /// the supervisor service instance
            /// </summary>
            /// <returns>System.String</returns>
            public string GetDisplayName(){ 
                return displayName;
            }

            /// <summary>
            /// Set the <code>displayName</code> field of this class. The display name of the
            /// supervisor service instance
            /// </summary>
            /// <param name="displayName">System.String</param>
            /// <seealso cref="string"/>
            public void SetDisplayName( string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>description</code>.
            /// </summary>
            /// <see cref="string"/>
            private string description;

            /// <summary>
            /// Return the <code>description</code> field of this class. The description
            /// about the supervisor service instance
            /// </summary>
            /// <returns>System.String</returns>
            public string GetDescription(){ 
                return description;
            }

            /// <summary>
            /// Set the <code>description</code> field of this class. The description about
            /// the supervisor service instance
            /// </summary>
            /// <param name="description">System.String</param>
            /// <seealso cref="string"/>
            public void SetDescription( string description) {
                this.description = description;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>prefix</code>.
            /// </summary>
            /// <see cref="string"/>
            private string prefix;

            /// <summary>
            /// Return the <code>prefix</code> field of this class. The prefix of names of
            /// resources created by the supervisor service instance on the cluster
            /// </summary>
            /// <returns>System.String</returns>
            public string GetPrefix(){ 
                return prefix;
            }

            /// <summary>
            /// Set the <code>prefix</code> field of this class. The prefix of names of
            /// resources created by the supervisor service instance on the cluster
            /// </summary>
            /// <param name="prefix">System.String</param>
            /// <seealso cref="string"/>
            public void SetPrefix( string prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>yamlServiceConfig</code>.
            /// </summary>
            /// <see cref="string"/>
            private string yamlServiceConfig;

            /// <summary>
            /// Return the <code>yamlServiceConfig</code> field of this class. This field
            /// lists the parameters that can be used to configure this supervisor service on
            /// a cluster. This data is represented in the form of a yaml text. This field is
            /// being deprecated and will be removed in future revisions.
            /// yaml_service_config will be completely removed after 9.0 revision, please
            /// use 'config_schema', 'default_config_spec' to view config parameters and
            /// defalult values.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetYamlServiceConfig(){ 
                return yamlServiceConfig;
            }

            /// <summary>
            /// Set the <code>yamlServiceConfig</code> field of this class. This field lists
            /// the parameters that can be used to configure this supervisor service on a
            /// cluster. This data is represented in the form of a yaml text. This field is
            /// being deprecated and will be removed in future revisions.
            /// yaml_service_config will be completely removed after 9.0 revision, please
            /// use 'config_schema', 'default_config_spec' to view config parameters and
            /// defalult values.
            /// </summary>
            /// <param name="yamlServiceConfig">System.String</param>
            /// <seealso cref="string"/>
            public void SetYamlServiceConfig( string yamlServiceConfig) {
                this.yamlServiceConfig = yamlServiceConfig;
            }

            /// <summary>
            /// Return the vAPI type of the structure represented by this class. This method
            /// is used by the vAPI framework to validate the input structure.
            /// </summary>
            /// <returns>StructType</returns> Type of the structure
            public evteto.vapi.bindings.type.StructType _GetType() {
                // This definition supplies the field types that _GetDataValue uses to convert each
                // of the nine fields.
                return ClusterSupervisorServicesDefinitions.info.Value;
            }

            /// <summary>
            /// Return the vAPI value of the structure represented by this class. This method
            /// is used by the vAPI framework to send this structure in an API invocation.
            /// </summary>
            /// <returns>StructValue</returns> Value of the structure class.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All nine fields are copied in place into the held struct value on every call,
                // whether or not they are set. The wire keys must match the info definition one
                // for one. Adding a field to Info means adding a line here as well, or the new
                // value never reaches the struct value.
                __origStructValue.SetField("desired_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));

                __origStructValue.SetField("service_namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceNamespace, _GetType().GetField("service_namespace")));

                __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));

                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));

                __origStructValue.SetField("current_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));

                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));

                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));

                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));

                __origStructValue.SetField("yaml_service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));

                // Returns the held struct value itself. Any holder of an earlier result sees the
                // new field values after this call, because it is the same object.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that the current instance of this structure can be serialized.
            /// </summary>
            public void _Validate() {
                // Validating writes all nine fields into the held struct value as a side effect,
                // then checks them against the info definition.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the specified type name matches the actual type name of
            /// this instance. This method is used by the vAPI framework when deserializing
            /// polymorphic structures.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>
            /// True if the documentation type of the data value has the same name of the
            /// specified type. False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Reads the name of the held struct value. Setter calls do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the specified subtype of this structure class. This
            /// method is used by the vAPI framework to deserialize a polymorphic structure
            /// to the right subtype of that structure class.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>The converted object</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>
            /// If the specified object is also an instance of the same structure type, the
            /// method returns the comparison between values of fields in both structure
            /// objects. Otherwise it returns false.
            /// </returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>Equals</code> method of specific fields
            /// contained in this structure.
            /// </exception>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this object.
            /// </summary>
            /// <returns>A hash code for this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>GetHashCode</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts value of this object to its equivalent string representation.
            /// </summary>
            /// <returns>A string representation of value of this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>toString()</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override string ToString()
            {
                // The struct value handed over reflects the fields only as of the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The reference is fixed. Its contents are rewritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Default constructor. Creates a new instance for a empty value.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()){ 
            }


            /// <summary>
            /// Construct a new instance using the 'origStructValue' parameter as a base
            /// that will be used for serialization. This constructor is used by the vAPI
            /// framework for deserializing structures with dynamic structure fields.
            /// </summary>
            /// <param name="origStructValue">Original structure value returned by the
            /// server.</param>
            Info(evteto.vapi.data.StructValue origStructValue){
                // Null is refused so that the nine field writes in _GetDataValue always have a
                // target. The constructor is private, since no modifier is given.
                if (origStructValue == null)
                throw new System.NullReferenceException();
                // Only the reference is kept. Fields already in the passed value stay there until
                // _GetDataValue overwrites the nine known keys.
                __origStructValue = origStructValue;
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the info definition. The value holds no fields until _GetDataValue
                // is called.
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesDefinitions.info.Value.Name);
            }

            public sealed class Builder {

                /// <summary>
                /// Initialize Builder class for <code>Info</code>.
                /// <p>The constructor requires setting the mandatory fields as input
                /// parameters to the setter methods of:<ul>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info#desiredVersion</li>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info#configStatus</li>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info#messages</li>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info#displayName</li>
                /// </ul></p> To construct an instance of
                /// ClusterSupervisorServicesTypes.Info, first create a <code>Builder</code>
                /// using its sole constructor, then chain invocations to the setter
                /// functions for each optional field, then finally invoke build() method to
                /// construct the immutable <code>Info</code> object.
                /// </summary>
                /// <param name="desiredVersion">The desired version of the supervisor service
                /// instance on the cluster</param> <param name="configStatus">The status of the
                /// supervisor service instance on the cluster</param> <param
                /// name="messages">Messages as an error reason or warning when the status is
                /// ERROR</param> <param name="displayName">The display name of the supervisor
                /// service instance</param>
                public Builder( string desiredVersion, ClusterSupervisorServicesTypes.ConfigStatus configStatus, System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message> messages, string displayName) {
                    this.desiredVersion = desiredVersion;

                    this.configStatus = configStatus;

                    // The list is kept by reference. Every Info built from this Builder shares it.
                    this.messages = messages;

                    this.displayName = displayName;
                }



                /// <param name="serviceNamespace">The namespace associated with the supervisor
                /// service instance where all required supervisor service components will be
                /// deployed on the cluster. This field is set when the supervisor service
                /// instance is configured on the cluster.</param> <returns>Builder instance for
                /// method chaining.</returns>
                public ClusterSupervisorServicesTypes.Info.Builder SetServiceNamespace( string serviceNamespace) {
                    this.serviceNamespace = serviceNamespace;

                    return this;
                }

                /// <param name="currentVersion">The current version of the supervisor service
                /// instance on the cluster</param> <returns>Builder instance for method
                /// chaining.</returns>
                public ClusterSupervisorServicesTypes.Info.Builder SetCurrentVersion( string currentVersion) {
                    this.currentVersion = currentVersion;

                    return this;
                }

                /// <param name="description">The description about the supervisor service
                /// instance</param> <returns>Builder instance for method chaining.</returns>
                public ClusterSupervisorServicesTypes.Info.Builder SetDescription( string description) {
                    this.description = description;

                    return this;
                }

                /// <param name="prefix">The prefix of names of resources created by the
                /// supervisor service instance on the cluster</param> <returns>Builder instance
                /// for method chaining.</returns>
                public ClusterSupervisorServicesTypes.Info.Builder SetPrefix( string prefix) {
                    this.prefix = prefix;

                    return this;
                }

                /// <param name="yamlServiceConfig">This field lists the parameters that can be
                /// used to configure this supervisor service on a cluster. This data is
                /// represented in the form of a yaml text. This field is being deprecated and
                /// will be removed in future revisions.  yaml_service_config will be completely
                /// removed after 9.0 revision, please use 'config_schema', 'default_config_spec'
                /// to view config parameters and defalult values.</param> <returns>Builder
                /// instance for method chaining.</returns>
                public ClusterSupervisorServicesTypes.Info.Builder SetYamlServiceConfig( string yamlServiceConfig) {
                    this.yamlServiceConfig = yamlServiceConfig;

                    return this;
                }


                /// <summary>
                /// Build a immutable ClusterSupervisorServices.Info class instance.
                /// </summary>
                /// <returns>Info instance created from Builder.</returns>
                /// <exception cref="">
                /// if the build method is called without setting mandatory fields.
                /// </exception>
                public ClusterSupervisorServicesTypes.Info Build() {
                    // Each call yields a new Info. Optional fields never set on the Builder go
                    // through as null. The messages list is shared with the Builder and with every
                    // other Info it builds.
                    ClusterSupervisorServicesTypes.Info result = new ClusterSupervisorServicesTypes.Info();

                    result.SetDesiredVersion(desiredVersion);

                    result.SetServiceNamespace(serviceNamespace);

                    result.SetConfigStatus(configStatus);

                    result.SetMessages(messages);

                    result.SetCurrentVersion(currentVersion);

                    result.SetDisplayName(displayName);

                    result.SetDescription(description);

                    result.SetPrefix(prefix);

                    result.SetYamlServiceConfig(yamlServiceConfig);

                    return result;
                }

                /// <summary>
                /// The desired version of the supervisor service instance on the cluster
                /// </summary>
                /// <see cref="string"/>

                private string desiredVersion;

                /// <summary>
                /// The namespace associated with the supervisor service instance where all
                /// required supervisor service components will be deployed on the cluster.
                /// This field is set when the supervisor service instance is configured on the
                /// cluster.
                /// </summary>
                /// <see cref="string"/>
                private string serviceNamespace;

                /// <summary>
                /// The status of the supervisor service instance on the cluster
                /// </summary>
                /// <see cref="ClusterSupervisorServicesTypes.ConfigStatus"/>

                private ClusterSupervisorServicesTypes.ConfigStatus configStatus;

                /// <summary>
                /// Messages as an error reason or warning when the status is ERROR
                /// </summary>
                /// <see cref="System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message>"/>

                private System.Collections.Generic.List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message> messages;

                /// <summary>
                /// The current version of the supervisor service instance on the cluster
                /// </summary>
                /// <see cref="string"/>
                private string currentVersion;

                /// <summary>
                /// The display name of the supervisor service instance
                /// </summary>
                /// <see cref="string"/>

                private string displayName;

                /// <summary>
                /// The description about the supervisor service instance
                /// </summary>
                /// <see cref="string"/>
                private string description;

                /// <summary>
                /// The prefix of names of resources created by the supervisor service instance
                /// on the cluster
                /// </summary>
                /// <see cref="string"/>
                private string prefix;

                /// <summary>
                /// This field lists the parameters that can be used to configure this
                /// supervisor service on a cluster. This data is represented in the form of a
                /// yaml text. This field is being deprecated and will be removed in future
                /// revisions.  yaml_service_config will be completely removed after 9.0
                /// revision, please use 'config_schema', 'default_config_spec' to view config
                /// parameters and defalult values.
                /// </summary>
                /// <see cref="string"/>
                private string yamlServiceConfig;
            }
        }

        /// <summary>
        /// <p><code>ClusterSupervisorServicesTypes.Summary</code> class contains the fields
        /// that are needed to summarize the state of a supervisor service instance on
        /// the cluster</p> Fields: <ul> <li><code>supervisorService</code> [Required]
        /// The identifier of the supervisor service.</li>
        /// <li><code>desiredVersion</code> [Required] The desired version of the
        /// supervisor service instance on the cluster.</li>
        /// <li><code>configStatus</code> [Required] The status of the supervisor
        /// service instance on the cluster.</li> <li><code>currentVersion</code>
        /// [Optional] The current version of the supervisor service instance on the
        /// cluster.</li> </ul>
        /// </summary>
        public sealed class Summary :evteto.vapi.bindings.IStaticStructure {


            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>supervisorService</code>.
            /// </summary>
            /// <see cref="string"/>
            private string supervisorService;

            /// <summary>
            /// Return the <code>supervisorService</code> field of this class. The identifier
            /// of the supervisor service.
            /// <p>When methods return a value of this class as a return value, the field
            /// will be an identifier for the resource type:
            /// <code>evteto.vcenter.namespace_management.SupervisorService_Service</code>.</p>
            /// </summary>
            /// <returns>System.String</returns>
            public string GetSupervisorService(){ 
                return supervisorService;
            }

            /// <summary>
            /// Set the <code>supervisorService</code> field of this class. The identifier of
            /// the supervisor service.
            /// <p>When methods use a value of this class as an input parameter, the field
            /// contains an identifier for the resource type(s):
            /// <code>evteto.vcenter.namespace_management.SupervisorService_Service</code>.</p>
            /// </summary>
            /// <param name="supervisorService">System.String</param>
            /// <seealso cref="string"/>
            public void SetSupervisorService( string supervisorService) {
                this.supervisorService = supervisorService;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>desiredVersion</code>.
            /// </summary>
            /// <see cref="string"/>
            private string desiredVersion;

            /// <summary>
            /// Return the <code>desiredVersion</code> field of this class. The desired
            /// version of the supervisor service instance on the cluster.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetDesiredVersion(){ 
                return desiredVersion;
            }

            /// <summary>
            /// Set the <code>desiredVersion</code> field of this class. The desired version
            /// of the supervisor service instance on the cluster.
            /// </summary>
            /// <param name="desiredVersion">System.String</param>
            /// <seealso cref="string"/>
            public void SetDesiredVersion( string desiredVersion) {
                this.desiredVersion = desiredVersion;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>configStatus</code>.
            /// </summary>
            /// <see cref="ClusterSupervisorServicesTypes.ConfigStatus"/>
            private ClusterSupervisorServicesTypes.ConfigStatus configStatus;

            /// <summary>
            /// Return the <code>configStatus</code> field of this class. The status of the
            /// supervisor service instance on the cluster.
            /// </summary>
            /// <returns>ClusterSupervisorServices.ConfigStatus</returns>
            public ClusterSupervisorServicesTypes.ConfigStatus GetConfigStatus(){ 
                return configStatus;
            }

            /// <summary>
            /// Set the <code>configStatus</code> field of this class. The status of the
            /// supervisor service instance on the cluster.
            /// </summary>
            /// <param name="configStatus">ClusterSupervisorServices.ConfigStatus</param>
            /// <seealso cref="ClusterSupervisorServicesTypes.ConfigStatus"/>
            public void SetConfigStatus( ClusterSupervisorServicesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }

            /// <summary>
            /// vAPI interface method input/ output structure field name for
            /// <code>currentVersion</code>.
            /// </summary>
            /// <see cref="string"/>
            private string currentVersion;

            /// <summary>
            /// Return the <code>currentVersion</code> field of this class. The current
            /// version of the supervisor service instance on the cluster.
            /// </summary>
            /// <returns>System.String</returns>
            public string GetCurrentVersion(){ 
                return currentVersion;
            }

            /// <summary>
            /// Set the <code>currentVersion</code> field of this class. The current version
            /// of the supervisor service instance on the cluster.
            /// </summary>
            /// <param name="currentVersion">System.String</param>
            /// <seealso cref="string"/>
            public void SetCurrentVersion( string currentVersion) {
                this.currentVersion = currentVersion;
            }

            /// <summary>
            /// Return the vAPI type of the structure represented by this class. This method
            /// is used by the vAPI framework to validate the input structure.
            /// </summary>
            /// <returns>StructType</returns> Type of the structure
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterSupervisorServicesDefinitions.summary.Value;
            }

            /// <summary>
            /// Return the vAPI value of the structure represented by this class. This method
            /// is used by the vAPI framework to send this structure in an API invocation.
            /// </summary>
            /// <returns>StructValue</returns> Value of the structure class.
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The four summary fields are written in place into the held struct value. The
                // keys must match the summary definition. current_version is written even when the
                // field is null; how a null is encoded is left to ToDataValue and the field's
                // type.
                __origStructValue.SetField("supervisor_service", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));

                __origStructValue.SetField("desired_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));

                __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));

                __origStructValue.SetField("current_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));

                // Returns the held struct value itself, shared with this Summary for its lifetime.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that the current instance of this structure can be serialized.
            /// </summary>
            public void _Validate() {
                // Validating writes the four fields into the held struct value first, then checks
                // them against the summary definition.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Determines whether the specified type name matches the actual type name of
            /// this instance. This method is used by the vAPI framework when deserializing
            /// polymorphic structures.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>
            /// True if the documentation type of the data value has the same name of the
            /// specified type. False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Reads the name of the held struct value. Setter calls do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts this instance to the specified subtype of this structure class. This
            /// method is used by the vAPI framework to deserialize a polymorphic structure
            /// to the right subtype of that structure class.
            /// </summary>
            /// <typeparam name="T">Type</typeparam>
            /// <returns>The converted object</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            /// <param name="obj">The object to compare with the current object.</param>
            /// <returns>
            /// If the specified object is also an instance of the same structure type, the
            /// method returns the comparison between values of fields in both structure
            /// objects. Otherwise it returns false.
            /// </returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>Equals</code> method of specific fields
            /// contained in this structure.
            /// </exception>
            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for this object.
            /// </summary>
            /// <returns>A hash code for this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>GetHashCode</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts value of this object to its equivalent string representation.
            /// </summary>
            /// <returns>A string representation of value of this object.</returns>
            /// <exception cref="">
            /// The exceptions thrown by the <code>toString()</code> method of specific
            /// fields contained in this structure.
            /// </exception>
            public override string ToString()
            {
                // The struct value handed over reflects the fields only as of the last
                // _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// The reference is fixed. Its contents are rewritten by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Default constructor. Creates a new instance for a empty value.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()){ 
            }


            /// <summary>
            /// Construct a new instance using the 'origStructValue' parameter as a base
            /// that will be used for serialization. This constructor is used by the vAPI
            /// framework for deserializing structures with dynamic structure fields.
            /// </summary>
            /// <param name="origStructValue">Original structure value returned by the
            /// server.</param>
            Summary(evteto.vapi.data.StructValue origStructValue){
                // Null is refused so that __origStructValue is always set before any method uses
                // it.
                if (origStructValue == null)
                throw new System.NullReferenceException();
                // Only the reference is kept. The struct value passed in is shared with this
                // Summary.
                __origStructValue = origStructValue;
            }


            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the summary definition. The value holds no fields until
                // _GetDataValue is called.
                return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesDefinitions.summary.Value.Name);
            }

            public sealed class Builder {

                /// <summary>
                /// Initialize Builder class for <code>Summary</code>.
                /// <p>The constructor requires setting the mandatory fields as input
                /// parameters to the setter methods of:<ul>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary#supervisorService</li>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary#desiredVersion</li>
                /// <li>vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary#configStatus</li>
                /// </ul></p> To construct an instance of
                /// ClusterSupervisorServicesTypes.Summary, first create a `Builder` using
                /// its sole constructor, then chain invocations to the setter functions for
                /// each optional field, then finally invoke build() method to construct the
                /// immutable `Summary` object.
                /// </summary>
                /// <param name="supervisorService">The identifier of the supervisor
                /// service.</param> <param name="desiredVersion">The desired version of the
                /// supervisor service instance on the cluster.</param> <param
                /// name="configStatus">The status of the supervisor service instance on the
                /// cluster.</param>
                public Builder( string supervisorService, string desiredVersion, ClusterSupervisorServicesTypes.ConfigStatus configStatus) {
                    // The three mandatory values are kept as given. They are checked only when
                    // _Validate is called on the built Summary.
                    this.supervisorService = supervisorService;

                    this.desiredVersion = desiredVersion;

                    this.configStatus = configStatus;
                }



                /// <param name="currentVersion">The current version of the supervisor service
                /// instance on the cluster.</param> <returns>Builder instance for method
                /// chaining.</returns>
                public ClusterSupervisorServicesTypes.Summary.Builder SetCurrentVersion( string currentVersion) {
                    this.currentVersion = currentVersion;

                    return this;
                }


                /// <summary>
                /// Build a immutable ClusterSupervisorServices.Summary class instance.
                /// </summary>
                /// <returns>Summary instance created from Builder.</returns>
                /// <exception cref="">
                /// if the build method is called without setting mandatory fields.
                /// </exception>
                public ClusterSupervisorServicesTypes.Summary Build() {
                    // Each call yields a new Summary. currentVersion stays null unless
                    // SetCurrentVersion was called.
                    ClusterSupervisorServicesTypes.Summary result = new ClusterSupervisorServicesTypes.Summary();

                    result.SetSupervisorService(supervisorService);

                    result.SetDesiredVersion(desiredVersion);

                    result.SetConfigStatus(configStatus);

                    result.SetCurrentVersion(currentVersion);

                    return result;
                }

                /// <summary>
                /// The identifier of the supervisor service.
                /// </summary>
                /// <see cref="string"/>

                private string supervisorService;

                /// <summary>
                /// The desired version of the supervisor service instance on the cluster.
                /// </summary>
                /// <see cref="string"/>

                private string desiredVersion;

                /// <summary>
                /// The status of the supervisor service instance on the cluster.
                /// </summary>
                /// <see cref="ClusterSupervisorServicesTypes.ConfigStatus"/>

                private ClusterSupervisorServicesTypes.ConfigStatus configStatus;

                /// <summary>
                /// The current version of the supervisor service instance on the cluster.
                /// </summary>
                /// <see cref="string"/>
                private string currentVersion;
            }
        }
    }
}
