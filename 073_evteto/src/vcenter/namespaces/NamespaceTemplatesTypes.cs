using System;
using System.Collections.Generic;


namespace evteto.vcenter.namespaces
{
    /// <summary>
    /// Holds no instance state. It only groups the namespace template record types and the resource
    /// type name they share.
    /// </summary>
    public class NamespaceTemplatesTypes {
        /// <summary>
        /// Empty constructor: every member of this class is static or a nested type, so an instance
        /// carries nothing.
        /// </summary>
        public NamespaceTemplatesTypes() {
        }

        /// <summary>
        /// Declared static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying it in at compile time.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.namespaces.NamespaceTemplate";


		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.Subject</name> <code>Structure</code> defines
		///the AD user/group or SSO local user/group.</para>
		///<para>The following fields must be set:<ul>
		///<li><name>NamespaceTemplatesTypes.Subject.subject_type</name>
		///<name>NamespaceTemplatesTypes.Subject.subject</name>
		///<name>NamespaceTemplatesTypes.Subject.domain</name>
		///</ul></para> <para>Instances of this lass can be constructed in the following ways:
		///<ul><li>By calling constructor
		///<name>NamespaceTemplatesTypes.Subject.Subject()</name> and afterwards calling
		///the setters to set the desired properties of the object</li><li>By using the
		///<name>NamespaceTemplatesTypes.Subject.Builder</name> class</li></ul></para>
		///</summary>
		public sealed class Subject : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Type of the subject (user or group).</para>
			///</summary>
			private AccessTypes.SubjectType subjectType;
    		
    		///<summary>
    		///<para>username or group name</para>
    		///</summary>
    		private string subject;
    		
    		///<summary>
    		///<para>AD domain or local SSO domain type</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		private string domain;
    		
    		///<summary>
    		///<para>External IDP name</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		private string externalIdentityProviderReference;
    		
		    /// <summary>
		    /// Backing value that receives the typed fields when they are written out. It is
		    /// readonly, so one StructValue lives for the whole life of the record and is never
		    /// replaced.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty Subject
            /// </summary>
    		public Subject()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.Subject structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private Subject(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors end up here. The public one always passes a freshly created
                // value, so only the private path could pass null. Callers that catch this must
                // expect NullReferenceException, not ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The assignment happens only after the null check, so a constructed record never
                // has a null backing value.
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of subject_type</para>
    		///</summary>
    		public AccessTypes.SubjectType GetSubjectType() {
    			// Returns whatever the setter last stored. Nothing is read back from the backing
    			// StructValue.
    			return subjectType;
    		}
    		
    		///<summary>
    		///<para>Sets value of subject_type</para>
    		///</summary>
    		///<param name="subjectType">new value</param>
    		public void SetSubjectType(AccessTypes.SubjectType subjectType) {
    			// No check happens here. Any value is accepted and is only checked when _Validate
    			// or serialization runs.
    			this.subjectType = subjectType;
    		}
    		
    		///<summary>
    		///<para>Returns value of subject</para>
    		///</summary>
    		public string GetSubject() {
    			// Null until set; there is no default value.
    			return subject;
    		}
    		
    		///<summary>
    		///<para>Sets value of subject</para>
    		///</summary>
    		///<param name="subject">new value</param>
    		public void SetSubject(string subject) {
    			// Stored as given; empty or null names are not rejected here.
    			this.subject = subject;
    		}
    		
    		///<summary>
    		///<para>Returns value of domain</para>
    		///</summary>
    		public string GetDomain() {
    			// Null until set by the setter or the builder.
    			return domain;
    		}
    		
    		///<summary>
    		///<para>Sets value of domain</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="domain">new value</param>
    		public void SetDomain(string domain) {
    			// Stored as given, with no format check on the domain string.
    			this.domain = domain;
    		}
    		
    		///<summary>
    		///<para>Returns value of externalIdentityProviderReference</para>
    		///</summary>
    		public string GetExternalIdentityProviderReference() {
    			// Null unless the optional builder setter or this class's setter was called.
    			return externalIdentityProviderReference;
    		}
    		
    		///<summary>
    		///<para>Sets value of externalIdentityProviderReference</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="externalIdentityProviderReference">new value</param>
    		public void SetExternalIdentityProviderReference(string externalIdentityProviderReference) {
    			// Optional. Leaving it null still writes the key on the next _GetDataValue.
    			this.externalIdentityProviderReference = externalIdentityProviderReference;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must be the same definition entry that CreateEmptyStructValue takes its name
                // from. Otherwise the backing value's type name and the field list used for
                // conversion would disagree.
                return NamespaceTemplatesDefinitions.subject.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // Every field is written on every call, whether or not it changed. The key given
                 // to SetField and the one given to GetField are the same wire name and must match
                 // the definition's field names, so rename both together.
                 __origStructValue.SetField(
                    "subject_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(subjectType, _GetType().GetField("subject_type")));
                 __origStructValue.SetField(
                    "subject", evteto.vapi.bindings.BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
                 __origStructValue.SetField(
                    "domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
                 __origStructValue.SetField(
                    "external_identity_provider_reference", evteto.vapi.bindings.BindingsUtil.ToDataValue(externalIdentityProviderReference, _GetType().GetField("external_identity_provider_reference")));
                 // This hands back the same StructValue the record has held since construction,
                 // not a copy. A caller that kept an earlier result sees it change the next time
                 // this method or _Validate runs.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it first overwrites the backing value
                // with the current field values. Calling _Validate therefore changes what a
                // previously returned StructValue holds.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // Reads the backing value directly with no write-out first. The type name is fixed
                // when the record is constructed, so the write-out is not needed for this check.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                // Passes the record itself rather than the raw StructValue, so the conversion has
                // both the typed fields and the backing value to work from.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Equality is delegated to the binding helper. Keep it paired with GetHashCode,
                // because .NET requires equal objects to hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Must stay consistent with Equals above; change the two together.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // The backing value is passed as it stands. No write-out happens here, so it holds
                // only what the last _GetDataValue wrote.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new value carries only the type name from the definition. No fields are
                // present until the first _GetDataValue call.
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.subject.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.Subject</name> instances.
    		///Can be used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.Subject</name> class by first initializing
    		///the required fields in the constructor and then calling setter methods to set
    		///the optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Type of the subject (user or group).</para>
				///</summary>
				private AccessTypes.SubjectType subjectType; 
				
				///<summary>
				///<para>username or group name</para>
				///</summary>
				private string subject; 
				
				///<summary>
				///<para>AD domain or local SSO domain type</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string domain; 
				
				///<summary>
				///<para>External IDP name</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string externalIdentityProviderReference; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.Subject.</para>
                ///</summary>
                public Builder(
	                AccessTypes.SubjectType subjectType, 
	                string subject, 
	                string domain
                ) {
                    // No null checks: a null required argument goes unchanged into the built
                    // record.
                    this.subjectType = subjectType;
                    this.subject = subject;
                    this.domain = domain;
                }
                
				///<summary>
				///<para>Set external_identity_provider_reference</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.Subject.Builder SetExternalIdentityProviderReference(string externalIdentityProviderReference) {
					// Optional. The last call before Build wins, and returning the builder allows
					// chaining.
					this.externalIdentityProviderReference = externalIdentityProviderReference;
					return this;
				}
				
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.Subject</para>
				///</summary>
				public NamespaceTemplatesTypes.Subject Build() {
				
					// A fresh record per call, so two Build calls on one builder give independent
					// Subjects.
					var toBuild = new NamespaceTemplatesTypes.Subject();
					toBuild.SetSubjectType(subjectType);
					toBuild.SetSubject(subject);
					toBuild.SetDomain(domain);
					// Stays null in the record if the optional setter was never called.
					toBuild.SetExternalIdentityProviderReference(externalIdentityProviderReference);
					
				    // The record is returned without _Validate being called. Validation is left to
				    // the caller or to serialization.
				    return toBuild;
				}
            }
        }



		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.Info</name> <code>Structure</code>
		///defines the information of the namespace template.</para>
		///<para>The following fields must be set: <ul>
		///<li><name>NamespaceTemplatesTypes.Info.cluster</name>
		///<name>NamespaceTemplatesTypes.Info.template</name>
		///<name>NamespaceTemplatesTypes.Info.storage_specs</name>
		///</ul></para> <para>Instances of this lass can be constructed in the following ways:
		///<ul><li>By calling constructor
		///<name>NamespaceTemplatesTypes.Info.Info()</name> and afterwards calling the
		///setters to set the desired properties of the object</li><li>By using the
		///<name>NamespaceTemplatesTypes.Info.Builder</name> class</li></ul></para>
		///</summary>
		public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Cluster ID</para>
			///<para>When clients pass a value of this class as a parameter, the attribute must
			///contain identifiers for the resource type
			///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
			///return a value of this class as a return value, the attribute will contain
			///identifiers for the resource type
			///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
			///</summary>
			private string cluster;
    		
    		///<summary>
    		///<para>Template name</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute must
    		///contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		private string template;
    		
    		///<summary>
    		///<para>Resource quota settings. User can choose any resource settings to apply from
    		///the <name>NamespaceModel.ResourceSpec</name> entities
    		///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
    		///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
    		///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
    		///in the Create/Update API parameters.</para>
    		///</summary>
    		private evteto.vapi.bindings.IStructure resourceSpec;
    		
    		///<summary>
    		///<para>Storage Policy settings</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs;
    		
    		///<summary>
    		///<para>List of usable networks, must be referenced by the NSX Data model</para>
    		///</summary>
    		private global::System.Collections.Generic.List<string> networks;
    		
    		///<summary>
    		///<para>Users and groups that can access this namespace. At least one user/group needs
    		///to be the owner of the namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions;
    		
    		///<summary>
    		///<para>Supervisor service associated configuration.</para>
    		///</summary>
    		private InstancesTypes.VMServiceSpec vmServiceSpec;
    		
    		///<summary>
    		///<para>Content libraries sync to this namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries;
    		
		    /// <summary>
		    /// Same pattern as the other records: one backing StructValue per instance, filled from
		    /// the typed fields on each write-out.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty Info
            /// </summary>
    		public Info()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.Info structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Only the private constructor can pass null here. The public one always supplies
                // a new empty value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Set once. Because the field is readonly, later reassignment is impossible.
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of cluster</para>
    		///</summary>
    		public string GetCluster() {
    			// Returns the stored cluster string, or null before it is set.
    			return this.cluster;
    		}
    		
    		///<summary>
    		///<para>Sets value of cluster</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="cluster">new value</param>
    		public void SetCluster(string cluster) {
    			// Accepted without any check on the identifier format.
    			this.cluster = cluster;
    		}
    		
    		///<summary>
    		///<para>Returns value of template</para>
    		///</summary>
    		public string GetTemplate() {
    			// Null until set.
    			return template;
    		}
    		
    		///<summary>
    		///<para>Sets value of template</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="template">new value</param>
    		public void SetTemplate(string template) {
    			// Stored as given; whether the name is valid is only known at validation.
    			this.template = template;
    		}
    		
    		///<summary>
    		///<para>Returns value of resourceSpec</para>
    		///</summary>
    		public evteto.vapi.bindings.IStructure GetResourceSpec() {
    			// Typed as the general IStructure, so the compiler does not limit which structure
    			// is stored. Conversion uses the field type from the definition.
    			return resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of resourceSpec</para>
    		///</summary>
    		///<param name="resourceSpec">new value</param>
    		public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
    			// Any IStructure is accepted here. A structure that does not fit the field's
    			// declared type would only surface when ToDataValue or _Validate runs.
    			this.resourceSpec = resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of storageSpecs</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.StorageSpec> GetStorageSpecs() {
    			// Returns the live list, or null if none was set. Changing it changes this record.
    			return storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Sets value of storageSpecs</para>
    		///</summary>
    		///<param name="storageSpecs">new value</param>
    		public void SetStorageSpecs(global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs) {
    			// Only the list reference is stored, not a copy. Items added to or removed from
    			// the caller's list later show up in this record and in the next _GetDataValue.
    			this.storageSpecs = storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Returns value of networks</para>
    		///</summary>
    		public global::System.Collections.Generic.List<string> GetNetworks() {
    			// Live list or null. Changing it changes the record.
    			return networks;
    		}
    		
    		///<summary>
    		///<para>Sets value of networks</para>
    		///</summary>
    		///<param name="networks">new value</param>
    		public void SetNetworks(global::System.Collections.Generic.List<string> networks) {
    			// Keeps the caller's list reference; there is no defensive copy.
    			this.networks = networks;
    		}
    		
    		///<summary>
    		///<para>Returns value of permissions</para>
    		///</summary>
    		public global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> GetPermissions() {
    			// Live list of Subject records; the same Subject objects are shared with whoever
    			// built them.
    			return permissions;
    		}
    		
    		///<summary>
    		///<para>Sets value of permissions</para>
    		///</summary>
    		///<param name="permissions">new value</param>
    		public void SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
    			// Reference stored as given. Setting a Subject's fields after this changes what
    			// the record writes out.
    			this.permissions = permissions;
    		}
    		
    		///<summary>
    		///<para>Returns value of vmServiceSpec</para>
    		///</summary>
    		public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
    			// Null until set.
    			return vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of vmServiceSpec</para>
    		///</summary>
    		///<param name="vmServiceSpec">new value</param>
    		public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    			// Stored by reference, so later changes to the spec object show up here too.
    			this.vmServiceSpec = vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of contentLibraries</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
    			// Live list or null.
    			return contentLibraries;
    		}
    		
    		///<summary>
    		///<para>Sets value of contentLibraries</para>
    		///</summary>
    		///<param name="contentLibraries">new value</param>
    		public void SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    			// No copy is made; the caller and the record share the list.
    			this.contentLibraries = contentLibraries;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The entry is named info here and in CreateEmptyStructValue. The two must stay in
                // step.
                return NamespaceTemplatesDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // The key "cluster" separates this record from InfoV2, which writes "supervisor"
                 // instead. All eight keys are written on every call.
                 __origStructValue.SetField(
                    "cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                 __origStructValue.SetField(
                    "template", evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
                 __origStructValue.SetField(
                    "resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
                 __origStructValue.SetField(
                    "storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
                 __origStructValue.SetField(
                    "networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
                 __origStructValue.SetField(
                    "permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                 __origStructValue.SetField(
                    "vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
                 __origStructValue.SetField(
                    "content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
                 // Same instance as every earlier call, updated in place.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Writes the fields out before validating, and so updates the shared backing value
                // as a side effect.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // Uses the backing value as built; no write-out is needed for the type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                // Hands over the record itself, not just its backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Delegated. Keep it consistent with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Paired with Equals; change the two together.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // Shows the backing value as last written out, with no fresh write-out.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts with the type name only; fields appear on the first write-out.
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.info.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.Info</name> instances. Can be
    		///used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.Info</name> class by first initializing the
    		///required fields in the constructor and then calling setter methods to set the
    		///optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Cluster ID</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string cluster; 
				
				///<summary>
				///<para>Template name</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string template; 
				
				///<summary>
				///<para>Resource quota settings. User can choose any resource settings to apply from
				///the <name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private evteto.vapi.bindings.IStructure resourceSpec; 
				
				///<summary>
				///<para>Storage Policy settings</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs; 
				
				///<summary>
				///<para>List of usable networks, must be referenced by the NSX Data model</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<string> networks; 
				
				///<summary>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions; 
				
				///<summary>
				///<para>Supervisor service associated configuration.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private InstancesTypes.VMServiceSpec vmServiceSpec; 
				
				///<summary>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.Info.</para>
                ///</summary>
                public Builder(
	                string cluster, 
	                string template, 
	                global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs
                ) {
                    // No null checks on the three required arguments.
                    this.cluster = cluster;
                    this.template = template;
                    // The list reference is kept, so the built record shares it with the caller.
                    this.storageSpecs = storageSpecs;
                }
                
				///<summary>
				///<para>Set resource_spec</para>
				///<para>User can choose any resource settings to apply from the
				///<name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.Info.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
					// Optional; the last value set before Build is used.
					this.resourceSpec = resourceSpec;
					return this;
				}
				
				///<summary>
				///<para>Set networks</para>
				///<para>List of usable networks, must be referenced by the NSX Data model</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.Info.Builder SetNetworks(global::System.Collections.Generic.List<string> networks) {
					// Stores the caller's list reference, with no copy.
					this.networks = networks;
					return this;
				}
				
				///<summary>
				///<para>Set permissions</para>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.Info.Builder SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
					// The same list object goes into every record this builder builds afterwards.
					this.permissions = permissions;
					return this;
				}
				
				///<summary>
				///<para>Set vm_service_spec</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.Info.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
					// Optional; stays null if never set.
					this.vmServiceSpec = vmServiceSpec;
					return this;
				}
				
				///<summary>
				///<para>Set content_libraries</para>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.Info.Builder SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
					// Optional. The list is shared by reference with the built record.
					this.contentLibraries = contentLibraries;
					return this;
				}
				
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.Info</para>
				///</summary>
				public NamespaceTemplatesTypes.Info Build() {
				
					// Each Build makes a new record with its own backing StructValue. List fields
					// are handed over by reference, though, so several records built from one
					// builder share those lists.
					var toBuild = new NamespaceTemplatesTypes.Info();
					toBuild.SetCluster(this.cluster);
					toBuild.SetTemplate(template);
					toBuild.SetResourceSpec(resourceSpec);
					// Reference handed over; the caller, the builder and the record now share one
					// list.
					toBuild.SetStorageSpecs(storageSpecs);
					toBuild.SetNetworks(networks);
					toBuild.SetPermissions(permissions);
					toBuild.SetVmServiceSpec(vmServiceSpec);
					// Unset optional fields are passed as null and still written out later.
					toBuild.SetContentLibraries(contentLibraries);
					
				    // Returned without validation.
				    return toBuild;
				}
            }
        }



		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.InfoV2</name> <code>Structure</code>
		///defines the information of the namespace template.</para>
		///<para>The following fields must be set: <ul>
		///<li><name>NamespaceTemplatesTypes.InfoV2.supervisor</name>
		///<name>NamespaceTemplatesTypes.InfoV2.template</name>
		///<name>NamespaceTemplatesTypes.InfoV2.storage_specs</name>
		///</ul></para> <para>Instances of this lass can be constructed in the following ways:
		///<ul><li>By calling constructor
		///<name>NamespaceTemplatesTypes.InfoV2.InfoV2()</name> and afterwards calling the
		///setters to set the desired properties of the object</li><li>By using the
		///<name>NamespaceTemplatesTypes.InfoV2.Builder</name> class</li></ul></para>
		///</summary>
		public sealed class InfoV2 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Supervisor ID.</para>
			///<para>When clients pass a value of this class as a parameter, the attribute must
			///contain identifiers for the resource type
			///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
			///return a value of this class as a return value, the attribute will contain
			///identifiers for the resource type
			///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
			///</summary>
			private string supervisor;
    		
    		///<summary>
    		///<para>Template name.</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute must
    		///contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		private string template;
    		
    		///<summary>
    		///<para>Resource quota settings. User can choose any resource settings to apply from
    		///the <name>NamespaceModel.ResourceSpec</name> entities
    		///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
    		///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
    		///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
    		///in the Create/Update API parameters.</para>
    		///</summary>
    		private evteto.vapi.bindings.IStructure resourceSpec;
    		
    		///<summary>
    		///<para>Storage Policy settings.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs;
    		
    		///<summary>
    		///<para>List of usable networks, must be referenced by the NSX Data model.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<string> networks;
    		
    		///<summary>
    		///<para>Users and groups that can access this namespace. At least one user/group needs
    		///to be the owner of the namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions;
    		
    		///<summary>
    		///<para>Supervisor service associated configuration.</para>
    		///</summary>
    		private InstancesTypes.VMServiceSpec vmServiceSpec;
    		
    		///<summary>
    		///<para>Content libraries sync to this namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries;
    		
		    /// <summary>
		    /// One backing StructValue for the record's lifetime. It mirrors Info, with supervisor
		    /// in place of cluster.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty InfoV2
            /// </summary>
    		public InfoV2()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.InfoV2 structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private InfoV2(evteto.vapi.data.StructValue origStructValue) {
                // Only reachable with null through the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Assigned once; readonly prevents replacement.
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of supervisor</para>
    		///</summary>
    		public string GetSupervisor() {
    			// Null until set.
    			return supervisor;
    		}
    		
    		///<summary>
    		///<para>Sets value of supervisor</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="supervisor">new value</param>
    		public void SetSupervisor(string supervisor) {
    			// No format check on the supervisor identifier.
    			this.supervisor = supervisor;
    		}
    		
    		///<summary>
    		///<para>Returns value of template</para>
    		///</summary>
    		public string GetTemplate() {
    			// Null until set.
    			return template;
    		}
    		
    		///<summary>
    		///<para>Sets value of template</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="template">new value</param>
    		public void SetTemplate(string template) {
    			// Stored as given.
    			this.template = template;
    		}
    		
    		///<summary>
    		///<para>Returns value of resourceSpec</para>
    		///</summary>
    		public evteto.vapi.bindings.IStructure GetResourceSpec() {
    			// General IStructure; the definition's field type governs conversion.
    			return resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of resourceSpec</para>
    		///</summary>
    		///<param name="resourceSpec">new value</param>
    		public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
    			// Not type-checked here; a mismatch only shows at conversion or validation.
    			this.resourceSpec = resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of storageSpecs</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.StorageSpec> GetStorageSpecs() {
    			// Live list reference or null.
    			return storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Sets value of storageSpecs</para>
    		///</summary>
    		///<param name="storageSpecs">new value</param>
    		public void SetStorageSpecs(global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs) {
    			// No copy is taken.
    			this.storageSpecs = storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Returns value of networks</para>
    		///</summary>
    		public global::System.Collections.Generic.List<string> GetNetworks() {
    			// Live list reference or null.
    			return networks;
    		}
    		
    		///<summary>
    		///<para>Sets value of networks</para>
    		///</summary>
    		///<param name="networks">new value</param>
    		public void SetNetworks(global::System.Collections.Generic.List<string> networks) {
    			// No copy; the caller and the record share the list.
    			this.networks = networks;
    		}
    		
    		///<summary>
    		///<para>Returns value of permissions</para>
    		///</summary>
    		public global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> GetPermissions() {
    			// Live list of shared Subject objects.
    			return permissions;
    		}
    		
    		///<summary>
    		///<para>Sets value of permissions</para>
    		///</summary>
    		///<param name="permissions">new value</param>
    		public void SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
    			// Stored by reference.
    			this.permissions = permissions;
    		}
    		
    		///<summary>
    		///<para>Returns value of vmServiceSpec</para>
    		///</summary>
    		public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
    			// Null until set.
    			return vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of vmServiceSpec</para>
    		///</summary>
    		///<param name="vmServiceSpec">new value</param>
    		public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    			// Stored by reference.
    			this.vmServiceSpec = vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of contentLibraries</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
    			// Live list or null.
    			return contentLibraries;
    		}
    		
    		///<summary>
    		///<para>Sets value of contentLibraries</para>
    		///</summary>
    		///<param name="contentLibraries">new value</param>
    		public void SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    			// No copy is taken.
    			this.contentLibraries = contentLibraries;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must match the infoV2 entry used in CreateEmptyStructValue.
                return NamespaceTemplatesDefinitions.infoV2.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // "supervisor" is the key that sets this apart from Info. Every key is written on
                 // each call, changed or not.
                 __origStructValue.SetField(
                    "supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
                 __origStructValue.SetField(
                    "template", evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
                 __origStructValue.SetField(
                    "resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
                 __origStructValue.SetField(
                    "storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
                 __origStructValue.SetField(
                    "networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
                 __origStructValue.SetField(
                    "permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                 __origStructValue.SetField(
                    "vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
                 __origStructValue.SetField(
                    "content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
                 // The same backing instance each time, updated in place.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Writes out first, so the backing value changes as a side effect of validating.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // The type name was fixed at construction; no write-out is needed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                // Passes the record, not only its backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Delegated; keep it paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Keep it consistent with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // Uses the backing value as last written out.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Holds only the type name until the first write-out.
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.infoV2.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.InfoV2</name> instances. Can be
    		///used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.InfoV2</name> class by first initializing the
    		///required fields in the constructor and then calling setter methods to set the
    		///optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Supervisor ID.</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string supervisor; 
				
				///<summary>
				///<para>Template name.</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string template; 
				
				///<summary>
				///<para>Resource quota settings. User can choose any resource settings to apply from
				///the <name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private evteto.vapi.bindings.IStructure resourceSpec; 
				
				///<summary>
				///<para>Storage Policy settings.</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs; 
				
				///<summary>
				///<para>List of usable networks, must be referenced by the NSX Data model.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<string> networks; 
				
				///<summary>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions; 
				
				///<summary>
				///<para>Supervisor service associated configuration.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private InstancesTypes.VMServiceSpec vmServiceSpec; 
				
				///<summary>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.InfoV2.</para>
                ///</summary>
                public Builder(
	                string supervisor, 
	                string template, 
	                global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs
                ) {
                    // No null checks on the required arguments.
                    this.supervisor = supervisor;
                    this.template = template;
                    // The list reference is shared with the caller.
                    this.storageSpecs = storageSpecs;
                }
                
				///<summary>
				///<para>Set resource_spec</para>
				///<para>User can choose any resource settings to apply from the
				///<name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.InfoV2.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
					// Optional; the last call wins.
					this.resourceSpec = resourceSpec;
					return this;
				}
				
				///<summary>
				///<para>Set networks</para>
				///<para>List of usable networks, must be referenced by the NSX Data model.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.InfoV2.Builder SetNetworks(global::System.Collections.Generic.List<string> networks) {
					// Stored by reference.
					this.networks = networks;
					return this;
				}
				
				///<summary>
				///<para>Set permissions</para>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.InfoV2.Builder SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
					// Stored by reference; records built later share this list.
					this.permissions = permissions;
					return this;
				}
				
				///<summary>
				///<para>Set vm_service_spec</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.InfoV2.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
					this.vmServiceSpec = vmServiceSpec;
					// Returning the builder allows chaining.
					return this;
				}
				
				///<summary>
				///<para>Set content_libraries</para>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.InfoV2.Builder SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
					this.contentLibraries = contentLibraries;
					// Stored by reference.
					return this;
				}
				
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.InfoV2</para>
				///</summary>
				public NamespaceTemplatesTypes.InfoV2 Build() {
				
					// A new record and backing value per Build; lists remain shared.
					var toBuild = new NamespaceTemplatesTypes.InfoV2();
					toBuild.SetSupervisor(supervisor);
					toBuild.SetTemplate(template);
					toBuild.SetResourceSpec(resourceSpec);
					toBuild.SetStorageSpecs(storageSpecs);
					toBuild.SetNetworks(networks);
					toBuild.SetPermissions(permissions);
					toBuild.SetVmServiceSpec(vmServiceSpec);
					// Unset optional fields go in as null.
					toBuild.SetContentLibraries(contentLibraries);
					
				    // Returned unvalidated.
				    return toBuild;
				}
            }
        }



		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.Summary</name> <code>Structure</code> defines
		///the simplified information of the namespace template.</para>
		///<para> <para>The class <name>NamespaceTemplatesTypes.Summary</name> is
		///<name>NamespaceTemplatesTypes.Info</name> with the several fields removed. This
		///is used when listing namespace templates. In order to minimize the network
		///traffic, the list operation does not return all the attributes used for access
		///control to the namespace template. Clients that require all the attributes
		///should first get the list of namespace templates, then retrieve the information
		///for each namespace template using <name>NamespaceTemplates.info</name>.
		///Instances of this lass can be constructed in the following ways: <ul><li>By
		///calling constructor <name>NamespaceTemplatesTypes.Summary.Summary()</name> and
		///afterwards calling the setters to set the desired properties of the
		///object</li><li>By using the <name>NamespaceTemplatesTypes.Summary.Builder</name>
		///class</li></ul></para>  </para>
		///</summary>
		public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Cluster ID</para>
			///<para>When clients pass a value of this class as a parameter, the attribute must
			///contain identifiers for the resource type
			///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
			///return a value of this class as a return value, the attribute will contain
			///identifiers for the resource type
			///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
			///</summary>
			private string cluster;
    		
    		///<summary>
    		///<para>Template name</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute must
    		///contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		private string template;
    		
		    /// <summary>
		    /// A two-field record written out under the summary definition's type name.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty Summary
            /// </summary>
    		public Summary()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.Summary structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Null only reaches this through the private constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of cluster</para>
    		///</summary>
    		public string GetCluster() {
    			// Null until set.
    			return this.cluster;
    		}
    		
    		///<summary>
    		///<para>Sets value of cluster</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="cluster">new value</param>
    		public void SetCluster(string cluster) {
    			// Stored without checks.
    			this.cluster = cluster;
    		}
    		
    		///<summary>
    		///<para>Returns value of template</para>
    		///</summary>
    		public string GetTemplate() {
    			return template;
    		}
    		
    		///<summary>
    		///<para>Sets value of template</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="template">new value</param>
    		public void SetTemplate(string template) {
    			// Stored without checks.
    			this.template = template;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must match the summary entry used in CreateEmptyStructValue.
                return NamespaceTemplatesDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // Both keys are written on every call; the list result carries only these two.
                 __origStructValue.SetField(
                    "cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                 __origStructValue.SetField(
                    "template", evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
                 // The same instance as every earlier call.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Writes out before validating, changing the backing value.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // The type name is fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Delegated; keep it paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Keep it consistent with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // Shows the backing value as last written out.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Type name only, until the first write-out.
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.summary.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.Summary</name> instances. Can
    		///be used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.Summary</name> class by first initializing the
    		///required fields in the constructor and then calling setter methods to set the
    		///optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Cluster ID</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string cluster; 
				
				///<summary>
				///<para>Template name</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string template; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.Summary.</para>
                ///</summary>
                public Builder(
	                string cluster, 
	                string template
                ) {
                    // Both fields are required here; this builder has no optional setters.
                    this.cluster = cluster;
                    this.template = template;
                }
                
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.Summary</para>
				///</summary>
				public NamespaceTemplatesTypes.Summary Build() {
				
					// Each Build gives an independent record; both fields are strings, so nothing
					// mutable is shared.
					var toBuild = new NamespaceTemplatesTypes.Summary();
					toBuild.SetCluster(this.cluster);
					toBuild.SetTemplate(template);
					
				    // Returned unvalidated.
				    return toBuild;
				}
            }
        }



		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.SummaryV2</name> <code>Structure</code>
		///defines the simplified information of the namespace template.</para>
		///<para> <para>The class <name>NamespaceTemplatesTypes.SummaryV2</name> is
		///<name>NamespaceTemplatesTypes.InfoV2</name> with the several fields removed.
		///This is used when listing namespace templates. In order to minimize the network
		///traffic, the list operation does not return all the attributes used for access
		///control to the namespace template. Clients that require all the attributes
		///should first get the list of namespace templates, then retrieve the information
		///for each namespace template using <name>NamespaceTemplates.get</name>. Instances
		///of this lass can be constructed in the following ways: <ul><li>By calling
		///constructor <name>NamespaceTemplatesTypes.SummaryV2.SummaryV2()</name> and
		///afterwards calling the setters to set the desired properties of the
		///object</li><li>By using the
		///<name>NamespaceTemplatesTypes.SummaryV2.Builder</name> class</li></ul></para>
		///</para>
		///</summary>
		public sealed class SummaryV2 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Supervisor ID.</para>
			///<para>When clients pass a value of this class as a parameter, the attribute must
			///contain identifiers for the resource type
			///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
			///return a value of this class as a return value, the attribute will contain
			///identifiers for the resource type
			///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
			///</summary>
			private string supervisor;
    		
    		///<summary>
    		///<para>Template name.</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute must
    		///contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		private string template;
    		
		    /// <summary>
		    /// Mirrors Summary, with supervisor in place of cluster.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty SummaryV2
            /// </summary>
    		public SummaryV2()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.SummaryV2 structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private SummaryV2(evteto.vapi.data.StructValue origStructValue) {
                // Only the private constructor can pass null here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of supervisor</para>
    		///</summary>
    		public string GetSupervisor() {
    			// Null until set.
    			return supervisor;
    		}
    		
    		///<summary>
    		///<para>Sets value of supervisor</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="supervisor">new value</param>
    		public void SetSupervisor(string supervisor) {
    			// Stored without checks.
    			this.supervisor = supervisor;
    		}
    		
    		///<summary>
    		///<para>Returns value of template</para>
    		///</summary>
    		public string GetTemplate() {
    			return template;
    		}
    		
    		///<summary>
    		///<para>Sets value of template</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
    		///return a value of this class as a return value, the attribute will contain
    		///identifiers for the resource type
    		///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
    		///</summary>
    		///<param name="template">new value</param>
    		public void SetTemplate(string template) {
    			// Stored without checks.
    			this.template = template;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must match the summaryV2 entry used in CreateEmptyStructValue.
                return NamespaceTemplatesDefinitions.summaryV2.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // "supervisor" is the key that sets this apart from Summary's "cluster".
                 __origStructValue.SetField(
                    "supervisor", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisor, _GetType().GetField("supervisor")));
                 __origStructValue.SetField(
                    "template", evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
                 // The same backing instance, updated in place.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Writes out before validating, changing the backing value.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // The type name is fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Delegated; keep it paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Keep it consistent with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // Uses the backing value as last written out.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.summaryV2.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.SummaryV2</name> instances.
    		///Can be used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.SummaryV2</name> class by first initializing the
    		///required fields in the constructor and then calling setter methods to set the
    		///optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Supervisor ID.</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string supervisor; 
				
				///<summary>
				///<para>Template name.</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>'. When methods
				///return a value of this class as a return value, the attribute will contain
				///identifiers for the resource type
				///<name>com.evteto.vcenter.namespaces.NamespaceTemplate</name>.</para>
				///</summary>
				private string template; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.SummaryV2.</para>
                ///</summary>
                public Builder(
	                string supervisor, 
	                string template
                ) {
                    // Both fields come only from this constructor; there are no optional setters.
                    this.supervisor = supervisor;
                    this.template = template;
                }
                
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.SummaryV2</para>
				///</summary>
				public NamespaceTemplatesTypes.SummaryV2 Build() {
				
					// An independent record per Build.
					var toBuild = new NamespaceTemplatesTypes.SummaryV2();
					toBuild.SetSupervisor(supervisor);
					toBuild.SetTemplate(template);
					
				    // Returned unvalidated.
				    return toBuild;
				}
            }
        }



		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.CreateSpec</name> <code>Structure</code>
		///defines the specification used when creating a namespace template.</para>
		///<para>The following fields must be set:<ul>
		///<li><name>NamespaceTemplatesTypes.CreateSpec.template</name>
		///<name>NamespaceTemplatesTypes.CreateSpec.storage_specs</name>
		///</ul></para> <para>Instances of this lass can be constructed in the following ways:
		///<ul><li>By calling constructor
		///<name>NamespaceTemplatesTypes.CreateSpec.CreateSpec()</name> and afterwards
		///calling the setters to set the desired properties of the object</li><li>By using
		///the <name>NamespaceTemplatesTypes.CreateSpec.Builder</name> class</li></ul></para>
		///</summary>
		public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Template name</para>
			///<para>When clients pass a value of this class as a parameter, the attribute must
			///contain identifiers for the resource type
			///'<name>com.evteto.vcenter.namespaces.Instance</name>'. When methods return a
			///value of this class as a return value, the attribute will contain identifiers
			///for the resource type<name>com.evteto.vcenter.namespaces.Instance</name>.</para>
			///</summary>
			private string template;
    		
    		///<summary>
    		///<para>Resource quota settings. User can choose any resource settings to apply from
    		///the <name>NamespaceModel.ResourceSpec</name> entities
    		///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
    		///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
    		///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
    		///in the Create/Update API parameters.</para>
    		///</summary>
    		private evteto.vapi.bindings.IStructure resourceSpec;
    		
    		///<summary>
    		///<para>Storage Policy settings</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs;
    		
    		///<summary>
    		///<para>List of usable networks, must be referenced by the NSX Data model</para>
    		///</summary>
    		private global::System.Collections.Generic.List<string> networks;
    		
    		///<summary>
    		///<para>Users and groups that can access this namespace. At least one user/group needs
    		///to be the owner of the namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions;
    		
    		///<summary>
    		///<para>Supervisor service associated configuration.</para>
    		///</summary>
    		private InstancesTypes.VMServiceSpec vmServiceSpec;
    		
    		///<summary>
    		///<para>Content libraries sync to this namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries;
    		
		    /// <summary>
		    /// Has no cluster or supervisor field; the record carries only template settings.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty CreateSpec
            /// </summary>
    		public CreateSpec()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.CreateSpec structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Only the private constructor can pass null here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of template</para>
    		///</summary>
    		public string GetTemplate() {
    			// Null until set.
    			return template;
    		}
    		
    		///<summary>
    		///<para>Sets value of template</para>
    		///<para>When clients pass a value of this class as a parameter, the attribute
    		///must contain identifiers for the resource type
    		///'<name>com.evteto.vcenter.namespaces.Instance</name>'. When methods return a
    		///value of this class as a return value, the attribute will contain identifiers
    		///for the resource type<name>com.evteto.vcenter.namespaces.Instance</name>.</para>
    		///</summary>
    		///<param name="template">new value</param>
    		public void SetTemplate(string template) {
    			// Stored without checks.
    			this.template = template;
    		}
    		
    		///<summary>
    		///<para>Returns value of resourceSpec</para>
    		///</summary>
    		public evteto.vapi.bindings.IStructure GetResourceSpec() {
    			// General IStructure; conversion follows the definition's field type.
    			return resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of resourceSpec</para>
    		///</summary>
    		///<param name="resourceSpec">new value</param>
    		public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
    			// Not type-checked here.
    			this.resourceSpec = resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of storageSpecs</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.StorageSpec> GetStorageSpecs() {
    			// Live list reference or null.
    			return storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Sets value of storageSpecs</para>
    		///</summary>
    		///<param name="storageSpecs">new value</param>
    		public void SetStorageSpecs(global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs) {
    			// No copy is taken.
    			this.storageSpecs = storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Returns value of networks</para>
    		///</summary>
    		public global::System.Collections.Generic.List<string> GetNetworks() {
    			// Live list reference or null.
    			return networks;
    		}
    		
    		///<summary>
    		///<para>Sets value of networks</para>
    		///</summary>
    		///<param name="networks">new value</param>
    		public void SetNetworks(global::System.Collections.Generic.List<string> networks) {
    			// No copy is taken.
    			this.networks = networks;
    		}
    		
    		///<summary>
    		///<para>Returns value of permissions</para>
    		///</summary>
    		public global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> GetPermissions() {
    			// Live list of shared Subject objects.
    			return permissions;
    		}
    		
    		///<summary>
    		///<para>Sets value of permissions</para>
    		///</summary>
    		///<param name="permissions">new value</param>
    		public void SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
    			// Stored by reference.
    			this.permissions = permissions;
    		}
    		
    		///<summary>
    		///<para>Returns value of vmServiceSpec</para>
    		///</summary>
    		public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
    			// Null until set.
    			return vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of vmServiceSpec</para>
    		///</summary>
    		///<param name="vmServiceSpec">new value</param>
    		public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    			// Stored by reference.
    			this.vmServiceSpec = vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of contentLibraries</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
    			// Live list or null.
    			return contentLibraries;
    		}
    		
    		///<summary>
    		///<para>Sets value of contentLibraries</para>
    		///</summary>
    		///<param name="contentLibraries">new value</param>
    		public void SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    			// No copy is taken.
    			this.contentLibraries = contentLibraries;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must match the createSpec entry used in CreateEmptyStructValue.
                return NamespaceTemplatesDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // All seven keys are written each call, including ones still null.
                 __origStructValue.SetField(
                    "template", evteto.vapi.bindings.BindingsUtil.ToDataValue(template, _GetType().GetField("template")));
                 __origStructValue.SetField(
                    "resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
                 __origStructValue.SetField(
                    "storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
                 __origStructValue.SetField(
                    "networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
                 __origStructValue.SetField(
                    "permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                 __origStructValue.SetField(
                    "vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
                 __origStructValue.SetField(
                    "content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
                 // The same backing instance, updated in place.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Writes out before validating, changing the backing value.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // The type name is fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Delegated; keep it paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Keep it consistent with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // Uses the backing value as last written out.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Type name only, until the first write-out.
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.createSpec.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.CreateSpec</name> instances.
    		///Can be used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.CreateSpec</name> class by first initializing the
    		///required fields in the constructor and then calling setter methods to set the
    		///optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Template name</para>
				///<para>When clients pass a value of this class as a parameter, the attribute must
				///contain identifiers for the resource type
				///'<name>com.evteto.vcenter.namespaces.Instance</name>'. When methods return a
				///value of this class as a return value, the attribute will contain identifiers
				///for the resource
				///type<name>com.evteto.vcenter.namespaces.Instance</name>.</para>
				///</summary>
				private string template; 
				
				///<summary>
				///<para>Resource quota settings. User can choose any resource settings to apply from
				///the <name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///</summary>
				private evteto.vapi.bindings.IStructure resourceSpec; 
				
				///<summary>
				///<para>Storage Policy settings</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs; 
				
				///<summary>
				///<para>List of usable networks, must be referenced by the NSX Data model</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<string> networks; 
				
				///<summary>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions; 
				
				///<summary>
				///<para>Supervisor service associated configuration.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private InstancesTypes.VMServiceSpec vmServiceSpec; 
				
				///<summary>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.CreateSpec.</para>
                ///</summary>
                public Builder(
	                string template, 
	                evteto.vapi.bindings.IStructure resourceSpec, 
	                global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs
                ) {
                    // This constructor takes resourceSpec as well as template and storageSpecs.
                    // Every CreateSpec built this way has resourceSpec assigned, even when the
                    // argument is null.
                    this.template = template;
                    this.resourceSpec = resourceSpec;
                    // The list is shared with the caller by reference.
                    this.storageSpecs = storageSpecs;
                }
                
				///<summary>
				///<para>Set networks</para>
				///<para>List of usable networks, must be referenced by the NSX Data model</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.CreateSpec.Builder SetNetworks(global::System.Collections.Generic.List<string> networks) {
					// Stored by reference.
					this.networks = networks;
					return this;
				}
				
				///<summary>
				///<para>Set permissions</para>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.CreateSpec.Builder SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
					// Stored by reference; later Builds share this list.
					this.permissions = permissions;
					return this;
				}
				
				///<summary>
				///<para>Set vm_service_spec</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.CreateSpec.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
					this.vmServiceSpec = vmServiceSpec;
					// Returning the builder allows chaining.
					return this;
				}
				
				///<summary>
				///<para>Set content_libraries</para>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.CreateSpec.Builder SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
					this.contentLibraries = contentLibraries;
					// Stored by reference.
					return this;
				}
				
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.CreateSpec</para>
				///</summary>
				public NamespaceTemplatesTypes.CreateSpec Build() {
				
					// A new record and backing value per Build; lists remain shared.
					var toBuild = new NamespaceTemplatesTypes.CreateSpec();
					toBuild.SetTemplate(template);
					toBuild.SetResourceSpec(resourceSpec);
					toBuild.SetStorageSpecs(storageSpecs);
					toBuild.SetNetworks(networks);
					toBuild.SetPermissions(permissions);
					toBuild.SetVmServiceSpec(vmServiceSpec);
					// Unset optional fields go in as null.
					toBuild.SetContentLibraries(contentLibraries);
					
				    // Returned unvalidated.
				    return toBuild;
				}
            }
        }



		///<summary>
		///<para>The <name>NamespaceTemplatesTypes.UpdateSpec</name> <code>Structure</code>
		///defines the specification used when updating a namespace template.</para>
		///<para>Instances of this lass can be constructed in the following ways:
		///<ul><li>By calling constructor
		///<name>NamespaceTemplatesTypes.UpdateSpec.UpdateSpec()</name> and afterwards
		///calling the setters to set the desired properties of the object</li><li>By using
		///the <name>NamespaceTemplatesTypes.UpdateSpec.Builder</name> class</li></ul></para>
		///</summary>
		public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			///<summary>
			///<para>Resource quota settings. User can choose any resource settings to apply from
			///the <name>NamespaceModel.ResourceSpec</name> entities
			///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
			///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
			///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
			///in the Create/Update API parameters.</para>
			///</summary>
			private evteto.vapi.bindings.IStructure resourceSpec;
    		
    		///<summary>
    		///<para>Storage Policy settings</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs;
    		
    		///<summary>
    		///<para>List of usable networks, must be referenced by the NSX Data model</para>
    		///</summary>
    		private global::System.Collections.Generic.List<string> networks;
    		
    		///<summary>
    		///<para>Users and groups that can access this namespace. At least one user/group needs
    		///to be the owner of the namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions;
    		
    		///<summary>
    		///<para>Supervisor service associated configuration.</para>
    		///</summary>
    		private InstancesTypes.VMServiceSpec vmServiceSpec;
    		
    		///<summary>
    		///<para>Content libraries sync to this namespace.</para>
    		///</summary>
    		private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries;
    		
		    /// <summary>
		    /// Every field of this record is optional; there is no template, cluster or supervisor.
		    /// </summary>
		    private readonly evteto.vapi.data.StructValue __origStructValue;
    		
            /// <summary>
            /// Creates empty UpdateSpec
            /// </summary>
    		public UpdateSpec()
    		            : this(CreateEmptyStructValue()) {
				    
                
    		}
    		
            /// <summary>
            /// Constructor that utilizes a StructValue that is the original value
            /// representing the NamespaceTemplatesTypes.UpdateSpec structure.
            /// This is designed for internal usage only.
            /// </summary>
            ///<param name="origStructValue">StructValue instance</param>
            /// <exception> System.NullReferenceException if origStructValue is null</exception>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Only the private constructor can pass null here.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
    		
    		///<summary>
    		///<para>Returns value of resourceSpec</para>
    		///</summary>
    		public evteto.vapi.bindings.IStructure GetResourceSpec() {
    			// Null until set.
    			return resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of resourceSpec</para>
    		///</summary>
    		///<param name="resourceSpec">new value</param>
    		public void SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
    			// Not type-checked here.
    			this.resourceSpec = resourceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of storageSpecs</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.StorageSpec> GetStorageSpecs() {
    			// Live list reference or null.
    			return storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Sets value of storageSpecs</para>
    		///</summary>
    		///<param name="storageSpecs">new value</param>
    		public void SetStorageSpecs(global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs) {
    			// No copy is taken.
    			this.storageSpecs = storageSpecs;
    		}
    		
    		///<summary>
    		///<para>Returns value of networks</para>
    		///</summary>
    		public global::System.Collections.Generic.List<string> GetNetworks() {
    			// Live list reference or null.
    			return networks;
    		}
    		
    		///<summary>
    		///<para>Sets value of networks</para>
    		///</summary>
    		///<param name="networks">new value</param>
    		public void SetNetworks(global::System.Collections.Generic.List<string> networks) {
    			// No copy is taken.
    			this.networks = networks;
    		}
    		
    		///<summary>
    		///<para>Returns value of permissions</para>
    		///</summary>
    		public global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> GetPermissions() {
    			// Live list of shared Subject objects.
    			return permissions;
    		}
    		
    		///<summary>
    		///<para>Sets value of permissions</para>
    		///</summary>
    		///<param name="permissions">new value</param>
    		public void SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
    			// Stored by reference.
    			this.permissions = permissions;
    		}
    		
    		///<summary>
    		///<para>Returns value of vmServiceSpec</para>
    		///</summary>
    		public InstancesTypes.VMServiceSpec GetVmServiceSpec() {
    			// Null until set.
    			return vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Sets value of vmServiceSpec</para>
    		///</summary>
    		///<param name="vmServiceSpec">new value</param>
    		public void SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
    			// Stored by reference.
    			this.vmServiceSpec = vmServiceSpec;
    		}
    		
    		///<summary>
    		///<para>Returns value of contentLibraries</para>
    		///</summary>
    		public global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> GetContentLibraries() {
    			// Live list or null.
    			return contentLibraries;
    		}
    		
    		///<summary>
    		///<para>Sets value of contentLibraries</para>
    		///</summary>
    		///<param name="contentLibraries">new value</param>
    		public void SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
    			// No copy is taken.
    			this.contentLibraries = contentLibraries;
    		}
    		
            /// <summary>
            /// Return the IDL type representing this structure type.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must match the updateSpec entry used in CreateEmptyStructValue.
                return NamespaceTemplatesDefinitions.updateSpec.Value;
            }
            
            /// <summary>
            /// Writes the field values into the underlying StructValue and returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 // Every key is written on each call, even for fields never set. Whether an unset
                 // field counts as "leave unchanged" therefore depends on how ToDataValue converts
                 // null, not on a key being absent.
                 __origStructValue.SetField(
                    "resource_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceSpec, _GetType().GetField("resource_spec")));
                 __origStructValue.SetField(
                    "storage_specs", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageSpecs, _GetType().GetField("storage_specs")));
                 __origStructValue.SetField(
                    "networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
                 __origStructValue.SetField(
                    "permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
                 __origStructValue.SetField(
                    "vm_service_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmServiceSpec, _GetType().GetField("vm_service_spec")));
                 __origStructValue.SetField(
                    "content_libraries", evteto.vapi.bindings.BindingsUtil.ToDataValue(contentLibraries, _GetType().GetField("content_libraries")));
                 // The same backing instance, updated in place.
                 return __origStructValue;
            }
                
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Writes out before validating, changing the backing value.
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the type name attribute of the underlying data value
            /// </summary>
            public bool _HasTypeNameOf<T>()
                     where T : evteto.vapi.bindings.IStructure {
                // The type name is fixed at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the underlying evteto.vapi.data.StructValue object to a
            /// IStructure type
            /// </summary>
            /// <returns> instance of the IStructure type</returns>
            /// <exception> System.ArgumentException if the StructValue type does not match
            /// the expected type</exception>
            public T _ConvertTo<T>()
            		where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

        
            /// <summary>
            /// Checks whether a given object is equal to this structure.
            /// </summary>
            /// <param name="obj">Object to be checked for equality.</param>
            /// <returns>true if the given object is equal to this structure; false otherwise.</returns>
            public override  bool Equals(System.Object obj) {
                // Delegated; keep it paired with GetHashCode.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override  int GetHashCode() {
                // Keep it consistent with Equals.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            // A method for debug prints
            public override  string ToString() {
                // Uses the backing value as last written out.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
 
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Type name only, until the first write-out.
                return new evteto.vapi.data.StructValue(
                    NamespaceTemplatesDefinitions.updateSpec.Value.Name);
            }
            
    		///<summary>
    		///<para>Builder class for <name>NamespaceTemplatesTypes.UpdateSpec</name> instances.
    		///Can be used to conveniently construct instances of the
    		///<name>NamespaceTemplatesTypes.UpdateSpec</name> class by first initializing the
    		///required fields in the constructor and then calling setter methods to set the
    		///optional fields.</para>
    		///</summary>
            public sealed class Builder {
            
					
				///<summary>
				///<para>Resource quota settings. User can choose any resource settings to apply from
				///the <name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private evteto.vapi.bindings.IStructure resourceSpec; 
				
				///<summary>
				///<para>Storage Policy settings</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs; 
				
				///<summary>
				///<para>List of usable networks, must be referenced by the NSX Data model</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<string> networks; 
				
				///<summary>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions; 
				
				///<summary>
				///<para>Supervisor service associated configuration.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private InstancesTypes.VMServiceSpec vmServiceSpec; 
				
				///<summary>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				private global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries; 
				
                ///<summary>
                ///<para>Initialize NamespaceTemplatesTypes.UpdateSpec.</para>
                ///</summary>
                public Builder()
                {
                }
                
				///<summary>
				///<para>Set resource_spec</para>
				///<para>User can choose any resource settings to apply from the
				///<name>NamespaceModel.ResourceSpec</name> entities
				///(NamespaceResources.CpuResourceSpec<name>NamespaceModel.CpuResourceSpec</name>
				///NamespaceResources.MemoryResourceSpec<name>NamespaceModel.MemoryResourceSpec</name>
				///NamespaceResources.StorageResourceSpec<name>NamespaceModel.StorageResourceSpec</name>))
				///in the Create/Update API parameters.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec.Builder SetResourceSpec(evteto.vapi.bindings.IStructure resourceSpec) {
					// Optional; the last call before Build wins.
					this.resourceSpec = resourceSpec;
					return this;
				}
				
				///<summary>
				///<para>Set storage_specs</para>
				///<para>Storage Policy settings</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec.Builder SetStorageSpecs(global::System.Collections.Generic.List<InstancesTypes.StorageSpec> storageSpecs) {
					// Unlike the create and info builders, storage specs are optional here and
					// stored by reference.
					this.storageSpecs = storageSpecs;
					return this;
				}
				
				///<summary>
				///<para>Set networks</para>
				///<para>List of usable networks, must be referenced by the NSX Data model</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec.Builder SetNetworks(global::System.Collections.Generic.List<string> networks) {
					// Stored by reference.
					this.networks = networks;
					return this;
				}
				
				///<summary>
				///<para>Set permissions</para>
				///<para>Users and groups that can access this namespace. At least one user/group
				///needs to be the owner of the namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec.Builder SetPermissions(global::System.Collections.Generic.List<NamespaceTemplatesTypes.Subject> permissions) {
					// Stored by reference; later Builds share this list.
					this.permissions = permissions;
					return this;
				}
				
				///<summary>
				///<para>Set vm_service_spec</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec.Builder SetVmServiceSpec(InstancesTypes.VMServiceSpec vmServiceSpec) {
					this.vmServiceSpec = vmServiceSpec;
					// Returning the builder allows chaining.
					return this;
				}
				
				///<summary>
				///<para>Set content_libraries</para>
				///<para>Content libraries sync to this namespace.</para>
				///<para>It is optional to set this field.</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec.Builder SetContentLibraries(global::System.Collections.Generic.List<InstancesTypes.ContentLibrarySpec> contentLibraries) {
					this.contentLibraries = contentLibraries;
					// Stored by reference.
					return this;
				}
				
				///<summary>
				///<para>Build the instance of NamespaceTemplatesTypes.UpdateSpec</para>
				///</summary>
				public NamespaceTemplatesTypes.UpdateSpec Build() {
				
					// A builder made with the parameterless constructor and no setters gives a
					// record with every field null. Nothing here requires any field to be set.
					var toBuild = new NamespaceTemplatesTypes.UpdateSpec();
					toBuild.SetResourceSpec(resourceSpec);
					toBuild.SetStorageSpecs(storageSpecs);
					toBuild.SetNetworks(networks);
					toBuild.SetPermissions(permissions);
					toBuild.SetVmServiceSpec(vmServiceSpec);
					// Unset fields go in as null.
					toBuild.SetContentLibraries(contentLibraries);
					
				    // Returned unvalidated.
				    return toBuild;
				}
            }
        }


    }
}
