using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.guest {


	/// <summary>
	/// Container for the nested customization-specification types and the resource type constant;
	/// it has no instance state of its own.
	/// </summary>
	public class CustomizationSpecsTypes {

		/// <summary>
		/// Public readonly identifier for the customization specification resource type. Code
		/// comparing against it depends on this exact text, so changing it changes what matches.
		/// </summary>
		public static readonly String RESOURCE_TYPE = "com.evteto.vcenter.guest.CustomizationSpec";
	
		
		
    

        /// <summary>
        /// The {@code OsType} class defines the valid guest operating
        /// system types used for configuring guest OS customization.
        /// <para>
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@code name} must be one of the
        ///  string constants defined in this class.
        /// When methods return a value of this class as a return value, the
        /// attribute {@code name} will be one of the
        ///  string constants defined in this class.
        /// <para>
        /// If new constants are added to this class, any VAPI service or client
        /// application using this class must handle the unknown constant
        /// (for example, if the unknown value is returned from a server as
        /// part of response, then it should be handled gracefully).
        /// This unknown type is represented by
        /// {@link #_UNKNOWN}. </para></para>
        /// </summary>

        public sealed class OsType : ApiEnumeration<OsType> {
            /// <summary>
            /// _UNKNOWN is declared first, so it has ordinal 0. That makes default(Values), and any
            /// unassigned field of this enum type, the unknown value; reordering the members would
            /// change that default.
            /// </summary>
            public enum Values {
                _UNKNOWN,
            
                WINDOWS,

                LINUX,

            }
            private readonly Values enumValue;

            private OsType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array containing the constants of this enum type, in
            /// the order they are declared.
            /// This method may be used to iterate over the constants.
            /// @return array of the constants of this class in the order they are declared.
            /// </summary>
            public static OsType[] GetValues() {
                // Returns a shallow copy, so callers cannot replace or reorder entries in the
                // shared array, though the elements are still the shared constant instances. The
                // unknown value never appears here because VALUES lists only the named constants.
                return (OsType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enum constant of this class with the specified name.
            /// The string must match exactly an valid token defined in this enum.
            /// </summary>
            /// <param name="name">The name of the enum constant to be returned.</param>
            /// <returns>The enum constant with the specified name.</returns>
            /// <remarks> If the specified name matches any valid token
            /// defined in this enum, the corresponding enum constant is
            /// returned; otherwise, a new constant representing the unknown
            /// value is returned.</remarks>
            public static OsType ValueOf(string name) {
                // Rejects null before the lookup. Dictionary.ContainsKey would otherwise throw
                // ArgumentNullException, so callers always see NullReferenceException for a null
                // name.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison against
                // WINDOWS or LINUX holds for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Every unrecognized name yields a new instance with Values._UNKNOWN, and the
                // received name is still passed to the base constructor. Two calls with the same
                // unknown name give two distinct objects, so test such values with IsUnknown or
                // GetEnumValue rather than by reference.
                return new OsType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Indicates whether this class instance is the unknown value.
            /// <para>
            /// The unknown value is used as a fallback if a value of a
            /// VAPI ENUM is sent by VAPI Server which is not known by a
            /// VAPI stub.
            /// </para>
            /// </summary>
            public bool IsUnknown() {
                // True for every instance that ValueOf created from a name absent from
                // NAME_TO_VALUE_MAP, and never for the shared constants.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value of this constant.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// These constants must stay above VALUES. Static field initializers run in textual
            /// order, so moving them below would leave null entries in VALUES and in the name map.
            /// </summary>
            public static readonly OsType WINDOWS = new OsType("WINDOWS", Values.WINDOWS);
            public static readonly OsType LINUX = new OsType("LINUX", Values.LINUX);

            /// <summary>
            /// Must stay after the constants and before NAME_TO_VALUE_MAP, which is built from it.
            /// A new constant has to be listed here as well, or ValueOf will report its name as
            /// unknown.
            /// </summary>
            private static readonly OsType[]
                VALUES = new OsType[] {
            WINDOWS,
            LINUX,
            };
            /// <summary>
            /// Built once during type initialization from VALUES; it is the only table ValueOf
            /// consults for recognized names.
            /// </summary>
            private static readonly Dictionary<string, OsType>
                    NAME_TO_VALUE_MAP = BuildNameMap<OsType>(VALUES);
        }


    

        /// <summary>
        /// The {@code Format} class defines the valid formats of the
        /// customization specification.
        /// <para>
        /// When clients pass a value of this class as a parameter, the attribute
        /// {@code name} must be one of the
        ///  string constants defined in this class.
        /// When methods return a value of this class as a return value, the
        /// attribute {@code name} will be one of the
        ///  string constants defined in this class.
        /// <para>
        /// If new constants are added to this class, any VAPI service or client
        /// application using this class must handle the unknown constant
        /// (for example, if the unknown value is returned from a server as
        /// part of response, then it should be handled gracefully).
        /// This unknown type is represented by
        /// {@link #_UNKNOWN}. </para></para>
        /// </summary>

        public sealed class Format : ApiEnumeration<Format> {
            /// <summary>
            /// As in OsType, _UNKNOWN has ordinal 0, so default(Values) is the unknown value.
            /// </summary>
            public enum Values {
                _UNKNOWN,
            
                JSON,

                XML,

            }
            private readonly Values enumValue;

            private Format(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array containing the constants of this enum type, in
            /// the order they are declared.
            /// This method may be used to iterate over the constants.
            /// @return array of the constants of this class in the order they are declared.
            /// </summary>
            public static Format[] GetValues() {
                // Shallow copy of the shared array, so callers cannot alter it; the unknown value
                // is never included.
                return (Format[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enum constant of this class with the specified name.
            /// The string must match exactly an valid token defined in this enum.
            /// </summary>
            /// <param name="name">The name of the enum constant to be returned.</param>
            /// <returns>The enum constant with the specified name.</returns>
            /// <remarks> If the specified name matches any valid token
            /// defined in this enum, the corresponding enum constant is
            /// returned; otherwise, a new constant representing the unknown
            /// value is returned.</remarks>
            public static Format ValueOf(string name) {
                // Null is rejected up front rather than letting the dictionary throw
                // ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // Recognized names return the shared JSON or XML instance.
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name creates a fresh unknown instance on each call, so compare
                // such values by IsUnknown, not by reference.
                return new Format(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Indicates whether this class instance is the unknown value.
            /// <para>
            /// The unknown value is used as a fallback if a value of a
            /// VAPI ENUM is sent by VAPI Server which is not known by a
            /// VAPI stub.
            /// </para>
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value of this constant.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// Must be declared before VALUES because static initializers run in textual order;
            /// otherwise VALUES would hold nulls.
            /// </summary>
            public static readonly Format JSON = new Format("JSON", Values.JSON);
            public static readonly Format XML = new Format("XML", Values.XML);

            /// <summary>
            /// A new format constant must be added here too, or the name map will not contain it
            /// and ValueOf will treat it as unknown.
            /// </summary>
            private static readonly Format[]
                VALUES = new Format[] {
            JSON,
            XML,
            };
            private static readonly Dictionary<string, Format>
                    NAME_TO_VALUE_MAP = BuildNameMap<Format>(VALUES);
        }

    
	
		
		// Structure Types 
		
	
		/// <summary>
		/// The {@code Metadata} class contains information about a guest OS
		/// customization specification.
		/// </summary> 
		public sealed class Metadata: IStaticStructure {
		   /// <summary> 
		     /// Description of the guest OS customization specification.  
		     /// This is a human readable description of the guest OS
		     /// customization specification.
		/// </summary> 



		   private string description;

		   /// <summary> 
		     /// Name of the guest OS customization specification.  
		     /// The name is an identifier used by an operator to identify a guest OS
		     /// customization specification.
		/// </summary> 



		   private string name;
			
		   /// <summary>
		   /// Gets the description value.
		   /// </summary>
		   public string GetDescription() {
		   		return description;
		   }
			
		   /// <summary>
		   /// Sets the description value.
		   /// </summary>
		   public void SetDescription(string description){
		   		this.description = description;
		   }
			
		   /// <summary>
		   /// Gets the name value.
		   /// </summary>
		   public string GetName() {
		   		return name;
		   }
			
		   /// <summary>
		   /// Sets the name value.
		   /// </summary>
		   public void SetName(string name){
		   		this.name = name;
		   }

		   /// <summary>
		   /// The field names written in _GetDataValue must exist in this definition, because each
		   /// SetField call looks its type up through GetField.
		   /// </summary>
		   public StructType _GetType() {
			   return CustomizationSpecsDefinitions.metadata.Value;
		   }

		   /// <summary>
		   /// Copies every C# field into origStructValue_ and returns that same object, not a copy.
		   /// A StructValue obtained earlier is overwritten by the next call, and setter changes
		   /// reach it only when this method runs again.
		   /// </summary>
		   public StructValue _GetDataValue() {
			   origStructValue_.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));  
			   origStructValue_.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));  
			   return origStructValue_;
		   }

		   public void _Validate() {
			   // _GetDataValue runs first, so validation sees the current setter values rather
			   // than whatever was last copied into the struct value.
			   _GetType().Validate(_GetDataValue());
		   }

		   /// <summary>
		   /// Checks if the value's type name is the same as the {@link Type}
		   /// associated to the specified class.
		   /// </summary>
		   /// <typeparam name="T">structure type whose {@link Type} is used for checking</typeparam>
		   /// <returns>true if the value's type name matches the type name of the specified structure class otherwise
		   /// false</returns>
		   public bool _HasTypeNameOf<T>() where T : IStructure {
			   // Uses the type name fixed when origStructValue_ was created; setters never change
			   // it.
			   return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		   }

		   /// <summary>
		   /// Converts the current value to an instance of the specified class
		   /// that implements the {@link IStructure} interface.
		   /// </summary>
		   /// <typeparam name="T">structure type corresponding to {@code typeDef}</typeparam>
		   /// <returns>value converted to the specified structure class type or
		   /// null if the value can't be converted</returns>
		   public T _ConvertTo<T>() where T : IStructure {
			   return BindingsUtil.ConvertTo<T>(this);
		   }

		   /// <summary>
		   /// Checks whether the current object equals the specified object.
		   /// </summary>
		   /// <returns>true if both objects are equal, otherwise false.</returns>
		   public override bool Equals(Object obj) {
			   return BindingsUtil.AreEqual(this, obj);
		   }

		   /// <summary>
		   /// Computes hash value of the current object.
		   /// </summary>
		   /// <returns>Integer hash value of the current object.</returns>
		   public override int GetHashCode() {
			   return BindingsUtil.ComputeHashCode(this);
		   }

		   /// <summary>
		   /// Return a string value representing the current object.
		   /// </summary>
		   /// <returns>String value representing the current object.</returns>
		   public override string ToString() {
			   return BindingsUtil.ConvertToString(this, origStructValue_);
		   }

		   /// <summary>
		   /// Private constructor.
		   /// </summary>
		   private Metadata(StructValue origStructValue) {
				   // Null is refused so the SetField calls in _GetDataValue never run against a
				   // missing value. The public constructor always supplies a new struct value.
				   if (origStructValue == null) { 
					   throw new NullReferenceException(); 
				   } 
				   origStructValue_ = origStructValue; 
		   }

		   private readonly StructValue origStructValue_;

		   /// <summary>
		   /// Default constructor for <c>com.evteto.vcenter.guest.customization_specs.metadata</c> structure type.
		   /// </summary>
		   public Metadata() : this(CreateEmptyStructValue()) {

		   		
		   }


		   /// <summary>
		   /// Creates an empty struct value for <c>com.evteto.vcenter.guest.customization_specs.metadata</c>.
		   /// </summary>
		   /// <returns>
		   /// empty structure value for structure <c>com.evteto.vcenter.guest.customization_specs.metadata</c>.
		   /// </returns>
		   static private StructValue CreateEmptyStructValue() {
			   // The new struct value carries only the type name; its fields are filled in only
			   // when _GetDataValue runs.
			   StructValue value = new StructValue(CustomizationSpecsDefinitions.metadata.Value.Name);
			   return value;
		   }

		public sealed class Builder
		{		

			private string description;
			private string name;
			/// <summary>
			/// Both values are required at construction, but null is stored as given and only
			/// surfaces when the built value is validated.
			/// </summary>
			public Builder(string description,string name) {
				this.description = description;
				this.name = name;

			}

			    /// <summary>
			    /// Builds a new {@code Metadata} instance.
			    /// </summary>
			    /// <returns> Metadata default instance</returns>
			    public  Metadata Build() {
			    	// Each Build call creates a new Metadata, so one builder can produce several
			    	// independent instances.
			    	Metadata spec = new Metadata();
			    	spec.SetDescription(description);
			    	spec.SetName(name);
			    	return spec;
			}
		}
		}
	
		/// <summary>
		/// The {@code CreateSpec} class describes an attempt to create a
		/// customization specification.
		/// </summary> 
		public sealed class CreateSpec: IStaticStructure {
		   /// <summary> 
		     /// Guest OS customization specification.  
		     /// This is a customization specification that may be operating-system
		     /// specific.
		/// </summary> 



		   private CustomizationSpec spec;

		   /// <summary> 
		     /// Description of the guest OS customization specification.  
		     /// This is a human readable description of the guest OS
		     /// customization specification.
		/// </summary> 



		   private string description;

		   /// <summary> 
		     /// Name of the guest OS customization specification.  
		     /// The name is an identifier used by an operator to identify a guest OS
		     /// customization specification.
		/// </summary> 



		   private string name;
			
		   /// <summary>
		   /// Gets the spec value.
		   /// </summary>
		   public CustomizationSpec GetSpec() {
		   		return spec;
		   }
			
		   /// <summary>
		   /// Sets the spec value.
		   /// </summary>
		   public void SetSpec(CustomizationSpec spec){
		   		this.spec = spec;
		   }
			
		   /// <summary>
		   /// Gets the description value.
		   /// </summary>
		   public string GetDescription() {
		   		return description;
		   }
			
		   /// <summary>
		   /// Sets the description value.
		   /// </summary>
		   public void SetDescription(string description){
		   		this.description = description;
		   }
			
		   /// <summary>
		   /// Gets the name value.
		   /// </summary>
		   public string GetName() {
		   		return name;
		   }
			
		   /// <summary>
		   /// Sets the name value.
		   /// </summary>
		   public void SetName(string name){
		   		this.name = name;
		   }

		   public StructType _GetType() {
			   return CustomizationSpecsDefinitions.createSpec.Value;
		   }

		   public StructValue _GetDataValue() {
			   // The wire names "spec", "description" and "name" must match the field names of the
			   // createSpec definition exactly.
			   origStructValue_.SetField("spec", BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));  
			   origStructValue_.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));  
			   origStructValue_.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));  
			   return origStructValue_;
		   }

		   public void _Validate() {
			   _GetType().Validate(_GetDataValue());
		   }

		   /// <summary>
		   /// Checks if the value's type name is the same as the {@link Type}
		   /// associated to the specified class.
		   /// </summary>
		   /// <typeparam name="T">structure type whose {@link Type} is used for checking</typeparam>
		   /// <returns>true if the value's type name matches the type name of the specified structure class otherwise
		   /// false</returns>
		   public bool _HasTypeNameOf<T>() where T : IStructure {
			   return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		   }

		   /// <summary>
		   /// Converts the current value to an instance of the specified class
		   /// that implements the {@link IStructure} interface.
		   /// </summary>
		   /// <typeparam name="T">structure type corresponding to {@code typeDef}</typeparam>
		   /// <returns>value converted to the specified structure class type or
		   /// null if the value can't be converted</returns>
		   public T _ConvertTo<T>() where T : IStructure {
			   return BindingsUtil.ConvertTo<T>(this);
		   }

		   /// <summary>
		   /// Checks whether the current object equals the specified object.
		   /// </summary>
		   /// <returns>true if both objects are equal, otherwise false.</returns>
		   public override bool Equals(Object obj) {
			   return BindingsUtil.AreEqual(this, obj);
		   }

		   /// <summary>
		   /// Computes hash value of the current object.
		   /// </summary>
		   /// <returns>Integer hash value of the current object.</returns>
		   public override int GetHashCode() {
			   return BindingsUtil.ComputeHashCode(this);
		   }

		   /// <summary>
		   /// Return a string value representing the current object.
		   /// </summary>
		   /// <returns>String value representing the current object.</returns>
		   public override string ToString() {
			   return BindingsUtil.ConvertToString(this, origStructValue_);
		   }

		   /// <summary>
		   /// Private constructor.
		   /// </summary>
		   private CreateSpec(StructValue origStructValue) {
				   if (origStructValue == null) { 
					   throw new NullReferenceException(); 
				   } 
				   origStructValue_ = origStructValue; 
		   }

		   private readonly StructValue origStructValue_;

		   /// <summary>
		   /// Default constructor for <c>com.evteto.vcenter.guest.customization_specs.create_spec</c> structure type.
		   /// </summary>
		   public CreateSpec() : this(CreateEmptyStructValue()) {

		   		
		   }


		   /// <summary>
		   /// Creates an empty struct value for <c>com.evteto.vcenter.guest.customization_specs.create_spec</c>.
		   /// </summary>
		   /// <returns>
		   /// empty structure value for structure <c>com.evteto.vcenter.guest.customization_specs.create_spec</c>.
		   /// </returns>
		   static private StructValue CreateEmptyStructValue() {
			   StructValue value = new StructValue(CustomizationSpecsDefinitions.createSpec.Value.Name);
			   return value;
		   }

		public sealed class Builder
		{		

			private CustomizationSpec spec;
			private string description;
			private string name;
			/// <summary>
			/// All three values are required up front. The CustomizationSpec reference is stored
			/// rather than copied, so later changes to that object show up in every CreateSpec
			/// built from this builder.
			/// </summary>
			public Builder(CustomizationSpec spec,string description,string name) {
				this.spec = spec;
				this.description = description;
				this.name = name;

			}

			    /// <summary>
			    /// Builds a new {@code CreateSpec} instance.
			    /// </summary>
			    /// <returns> CreateSpec default instance</returns>
			    public  CreateSpec Build() {
			    	// The local variable spec hides the builder field of the same name, so the
			    	// field has to be read as this.spec. Without the qualifier the new CreateSpec
			    	// would be passed to its own SetSpec, which does not compile.
			    	CreateSpec spec = new CreateSpec();
			    	spec.SetSpec(this.spec);
			    	spec.SetDescription(description);
			    	spec.SetName(name);
			    	return spec;
			}
		}
		}
		/// <summary>
		/// The {@code Spec} class describes a single guest OS
		/// customization specification, identified by name.
		/// </summary> 
		public sealed class Spec: IStaticStructure {
		   /// <summary> 
		     /// Version identifier for the customization specification.  
		     /// This can be used for client-side optimistic concurrency
		     /// control.
		/// </summary> 



		   private string fingerprint;

		   /// <summary> 
		     /// Guest OS customization specification.  
		     /// This is a customization specification that may be operating-system
		     /// specific.
		/// </summary> 



		   private CustomizationSpec spec;

		   /// <summary> 
		     /// Description of the guest OS customization specification.  
		     /// This is a human readable description of the guest OS
		     /// customization specification.
		/// </summary> 



		   private string description;

		   /// <summary> 
		     /// Name of the guest OS customization specification.  
		     /// The name is an identifier used by an operator to identify a guest OS
		     /// customization specification.
		/// </summary> 



		   private string name;
			
		   /// <summary>
		   /// Gets the fingerprint value.
		   /// </summary>
		   public string GetFingerprint() {
		   		return fingerprint;
		   }
			
		   /// <summary>
		   /// Sets the fingerprint value.
		   /// </summary>
		   public void SetFingerprint(string fingerprint){
		   		this.fingerprint = fingerprint;
		   }
			
		   /// <summary>
		   /// Gets the spec value.
		   /// </summary>
		   public CustomizationSpec GetSpec() {
		   		return spec;
		   }
			
		   /// <summary>
		   /// Sets the spec value.
		   /// </summary>
		   public void SetSpec(CustomizationSpec spec){
		   		this.spec = spec;
		   }
			
		   /// <summary>
		   /// Gets the description value.
		   /// </summary>
		   public string GetDescription() {
		   		return description;
		   }
			
		   /// <summary>
		   /// Sets the description value.
		   /// </summary>
		   public void SetDescription(string description){
		   		this.description = description;
		   }
			
		   /// <summary>
		   /// Gets the name value.
		   /// </summary>
		   public string GetName() {
		   		return name;
		   }
			
		   /// <summary>
		   /// Sets the name value.
		   /// </summary>
		   public void SetName(string name){
		   		this.name = name;
		   }

		   public StructType _GetType() {
			   return CustomizationSpecsDefinitions.spec.Value;
		   }

		   public StructValue _GetDataValue() {
			   // The fingerprint is sent exactly as it was last set. Nothing in this class
			   // computes or refreshes it, so a stale value stays until SetFingerprint is called
			   // again.
			   origStructValue_.SetField("fingerprint", BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));  
			   origStructValue_.SetField("spec", BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));  
			   origStructValue_.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));  
			   origStructValue_.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));  
			   return origStructValue_;
		   }

		   public void _Validate() {
			   _GetType().Validate(_GetDataValue());
		   }

		   /// <summary>
		   /// Checks if the value's type name is the same as the {@link Type}
		   /// associated to the specified class.
		   /// </summary>
		   /// <typeparam name="T">structure type whose {@link Type} is used for checking</typeparam>
		   /// <returns>true if the value's type name matches the type name of the specified structure class otherwise
		   /// false</returns>
		   public bool _HasTypeNameOf<T>() where T : IStructure {
			   return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		   }

		   /// <summary>
		   /// Converts the current value to an instance of the specified class
		   /// that implements the {@link IStructure} interface.
		   /// </summary>
		   /// <typeparam name="T">structure type corresponding to {@code typeDef}</typeparam>
		   /// <returns>value converted to the specified structure class type or
		   /// null if the value can't be converted</returns>
		   public T _ConvertTo<T>() where T : IStructure {
			   return BindingsUtil.ConvertTo<T>(this);
		   }

		   /// <summary>
		   /// Checks whether the current object equals the specified object.
		   /// </summary>
		   /// <returns>true if both objects are equal, otherwise false.</returns>
		   public override bool Equals(Object obj) {
			   return BindingsUtil.AreEqual(this, obj);
		   }

		   /// <summary>
		   /// Computes hash value of the current object.
		   /// </summary>
		   /// <returns>Integer hash value of the current object.</returns>
		   public override int GetHashCode() {
			   return BindingsUtil.ComputeHashCode(this);
		   }

		   /// <summary>
		   /// Return a string value representing the current object.
		   /// </summary>
		   /// <returns>String value representing the current object.</returns>
		   public override string ToString() {
			   return BindingsUtil.ConvertToString(this, origStructValue_);
		   }

		   /// <summary>
		   /// Private constructor.
		   /// </summary>
		   private Spec(StructValue origStructValue) {
				   if (origStructValue == null) { 
					   throw new NullReferenceException(); 
				   } 
				   origStructValue_ = origStructValue; 
		   }

		   private readonly StructValue origStructValue_;

		   /// <summary>
		   /// Default constructor for <c>com.evteto.vcenter.guest.customization_specs.spec</c> structure type.
		   /// </summary>
		   public Spec() : this(CreateEmptyStructValue()) {

		   		
		   }


		   /// <summary>
		   /// Creates an empty struct value for <c>com.evteto.vcenter.guest.customization_specs.spec</c>.
		   /// </summary>
		   /// <returns>
		   /// empty structure value for structure <c>com.evteto.vcenter.guest.customization_specs.spec</c>.
		   /// </returns>
		   static private StructValue CreateEmptyStructValue() {
			   StructValue value = new StructValue(CustomizationSpecsDefinitions.spec.Value.Name);
			   return value;
		   }

		public sealed class Builder
		{		

			private string fingerprint;
			private CustomizationSpec spec;
			private string description;
			private string name;
			/// <summary>
			/// All four values are required at construction; null for any of them is stored
			/// unchanged.
			/// </summary>
			public Builder(string fingerprint,CustomizationSpec spec,string description,string name) {
				this.fingerprint = fingerprint;
				this.spec = spec;
				this.description = description;
				this.name = name;

			}

			    /// <summary>
			    /// Builds a new {@code Spec} instance.
			    /// </summary>
			    /// <returns> Spec default instance</returns>
			    public  Spec Build() {
			    	Spec spec = new Spec();
			    	spec.SetFingerprint(fingerprint);
			    	// this.spec is needed because the local named spec hides the builder field.
			    	spec.SetSpec(this.spec);
			    	spec.SetDescription(description);
			    	spec.SetName(name);
			    	return spec;
			}
		}
		}
		/// <summary>
		/// The {@code Info} class contains information about a guest OS
		/// customization specification, including when it was modified.
		/// </summary> 
		public sealed class Info: IStaticStructure {
		   /// <summary> 
		     /// Timestamp of the last modification to the customization specification.  
		     /// The timestamp may be used for
		     /// client-side optimistic concurrency control.
		/// </summary> 



		   private DateTimeOffset lastModified;

		   /// <summary> 
		     /// Guest OS customization specification.  
		/// </summary> 



		   private Spec spec;
			
		   /// <summary>
		   /// Gets the lastModified value.
		   /// </summary>
		   public DateTimeOffset GetLastModified() {
		   		return lastModified;
		   }
			
		   /// <summary>
		   /// Sets the lastModified value.
		   /// </summary>
		   public void SetLastModified(DateTimeOffset lastModified){
		   		this.lastModified = lastModified;
		   }
			
		   /// <summary>
		   /// Gets the spec value.
		   /// </summary>
		   public Spec GetSpec() {
		   		return spec;
		   }
			
		   /// <summary>
		   /// Sets the spec value.
		   /// </summary>
		   public void SetSpec(Spec spec){
		   		this.spec = spec;
		   }

		   public StructType _GetType() {
			   return CustomizationSpecsDefinitions.info.Value;
		   }

		   public StructValue _GetDataValue() {
			   // lastModified is a DateTimeOffset value type, so it can never be null. An Info
			   // created with the default constructor and never given a time still sends
			   // default(DateTimeOffset), that is 0001-01-01 00:00 at offset zero, rather than an
			   // absent value.
			   origStructValue_.SetField("last_modified", BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));  
			   origStructValue_.SetField("spec", BindingsUtil.ToDataValue(spec, _GetType().GetField("spec")));  
			   return origStructValue_;
		   }

		   public void _Validate() {
			   _GetType().Validate(_GetDataValue());
		   }

		   /// <summary>
		   /// Checks if the value's type name is the same as the {@link Type}
		   /// associated to the specified class.
		   /// </summary>
		   /// <typeparam name="T">structure type whose {@link Type} is used for checking</typeparam>
		   /// <returns>true if the value's type name matches the type name of the specified structure class otherwise
		   /// false</returns>
		   public bool _HasTypeNameOf<T>() where T : IStructure {
			   return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		   }

		   /// <summary>
		   /// Converts the current value to an instance of the specified class
		   /// that implements the {@link IStructure} interface.
		   /// </summary>
		   /// <typeparam name="T">structure type corresponding to {@code typeDef}</typeparam>
		   /// <returns>value converted to the specified structure class type or
		   /// null if the value can't be converted</returns>
		   public T _ConvertTo<T>() where T : IStructure {
			   return BindingsUtil.ConvertTo<T>(this);
		   }

		   /// <summary>
		   /// Checks whether the current object equals the specified object.
		   /// </summary>
		   /// <returns>true if both objects are equal, otherwise false.</returns>
		   public override bool Equals(Object obj) {
			   return BindingsUtil.AreEqual(this, obj);
		   }

		   /// <summary>
		   /// Computes hash value of the current object.
		   /// </summary>
		   /// <returns>Integer hash value of the current object.</returns>
		   public override int GetHashCode() {
			   return BindingsUtil.ComputeHashCode(this);
		   }

		   /// <summary>
		   /// Return a string value representing the current object.
		   /// </summary>
		   /// <returns>String value representing the current object.</returns>
		   public override string ToString() {
			   return BindingsUtil.ConvertToString(this, origStructValue_);
		   }

		   /// <summary>
		   /// Private constructor.
		   /// </summary>
		   private Info(StructValue origStructValue) {
				   if (origStructValue == null) { 
					   throw new NullReferenceException(); 
				   } 
				   origStructValue_ = origStructValue; 
		   }

		   private readonly StructValue origStructValue_;

		   /// <summary>
		   /// Default constructor for <c>com.evteto.vcenter.guest.customization_specs.info</c> structure type.
		   /// </summary>
		   public Info() : this(CreateEmptyStructValue()) {

		   		
		   }


		   /// <summary>
		   /// Creates an empty struct value for <c>com.evteto.vcenter.guest.customization_specs.info</c>.
		   /// </summary>
		   /// <returns>
		   /// empty structure value for structure <c>com.evteto.vcenter.guest.customization_specs.info</c>.
		   /// </returns>
		   static private StructValue CreateEmptyStructValue() {
			   StructValue value = new StructValue(CustomizationSpecsDefinitions.info.Value.Name);
			   return value;
		   }

		public sealed class Builder
		{		

			private DateTimeOffset lastModified;
			private Spec spec;
			/// <summary>
			/// Both values are required up front. The Spec reference is shared with every Info this
			/// builder produces, not copied.
			/// </summary>
			public Builder(DateTimeOffset lastModified,Spec spec) {
				this.lastModified = lastModified;
				this.spec = spec;

			}

			    /// <summary>
			    /// Builds a new {@code Info} instance.
			    /// </summary>
			    /// <returns> Info default instance</returns>
			    public  Info Build() {
			    	Info spec = new Info();
			    	spec.SetLastModified(lastModified);
			    	// this.spec selects the builder field because the local Info named spec hides
			    	// it.
			    	spec.SetSpec(this.spec);
			    	return spec;
			}
		}
		}
		/// <summary>
		/// The {@code FilterSpec} class contains attributes used to filter
		/// the results when listing customization specifications. Only
		/// customization specifications matching all of the attributes
		/// specified will be returned.
		/// </summary> 
		public sealed class FilterSpec: IStaticStructure {
		   /// <summary> 
		     /// Names of the guest OS customization specifications that match the
		     /// filter.  
		/// </summary> 



		   private HashSet<string> names;

		   /// <summary> 
		     /// OS Type.  
		/// </summary> 



		   private CustomizationSpecsTypes.OsType OSType;
			
		   /// <summary>
		   /// Gets the names value.
		   /// </summary>
		   public HashSet<string> GetNames() {
		   		// Returns the stored set itself, so adding or removing names through the result
		   		// changes this filter.
		   		return names;
		   }
			
		   /// <summary>
		   /// Sets the names value.
		   /// </summary>
		   public void SetNames(HashSet<string> names){
		   		// Keeps the caller's set by reference. Later changes to that set reach the next
		   		// _GetDataValue call.
		   		this.names = names;
		   }
			
		   /// <summary>
		   /// Gets the OSType value.
		   /// </summary>
		   public CustomizationSpecsTypes.OsType GetOSType() {
		   		return OSType;
		   }
			
		   /// <summary>
		   /// Sets the OSType value.
		   /// </summary>
		   public void SetOSType(CustomizationSpecsTypes.OsType OSType){
		   		this.OSType = OSType;
		   }

		   public StructType _GetType() {
			   return CustomizationSpecsDefinitions.filterSpec.Value;
		   }

		   public StructValue _GetDataValue() {
			   origStructValue_.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));  
			   // The wire name is "OS_type" while the C# field is OSType; the string must match
			   // the filterSpec definition.
			   origStructValue_.SetField("OS_type", BindingsUtil.ToDataValue(OSType, _GetType().GetField("OS_type")));  
			   return origStructValue_;
		   }

		   public void _Validate() {
			   _GetType().Validate(_GetDataValue());
		   }

		   /// <summary>
		   /// Checks if the value's type name is the same as the {@link Type}
		   /// associated to the specified class.
		   /// </summary>
		   /// <typeparam name="T">structure type whose {@link Type} is used for checking</typeparam>
		   /// <returns>true if the value's type name matches the type name of the specified structure class otherwise
		   /// false</returns>
		   public bool _HasTypeNameOf<T>() where T : IStructure {
			   return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		   }

		   /// <summary>
		   /// Converts the current value to an instance of the specified class
		   /// that implements the {@link IStructure} interface.
		   /// </summary>
		   /// <typeparam name="T">structure type corresponding to {@code typeDef}</typeparam>
		   /// <returns>value converted to the specified structure class type or
		   /// null if the value can't be converted</returns>
		   public T _ConvertTo<T>() where T : IStructure {
			   return BindingsUtil.ConvertTo<T>(this);
		   }

		   /// <summary>
		   /// Checks whether the current object equals the specified object.
		   /// </summary>
		   /// <returns>true if both objects are equal, otherwise false.</returns>
		   public override bool Equals(Object obj) {
			   return BindingsUtil.AreEqual(this, obj);
		   }

		   /// <summary>
		   /// Computes hash value of the current object.
		   /// </summary>
		   /// <returns>Integer hash value of the current object.</returns>
		   public override int GetHashCode() {
			   return BindingsUtil.ComputeHashCode(this);
		   }

		   /// <summary>
		   /// Return a string value representing the current object.
		   /// </summary>
		   /// <returns>String value representing the current object.</returns>
		   public override string ToString() {
			   return BindingsUtil.ConvertToString(this, origStructValue_);
		   }

		   /// <summary>
		   /// Private constructor.
		   /// </summary>
		   private FilterSpec(StructValue origStructValue) {
				   if (origStructValue == null) { 
					   throw new NullReferenceException(); 
				   } 
				   origStructValue_ = origStructValue; 
		   }

		   private readonly StructValue origStructValue_;

		   /// <summary>
		   /// Default constructor for <c>com.evteto.vcenter.guest.customization_specs.filter_spec</c> structure type.
		   /// </summary>
		   public FilterSpec() : this(CreateEmptyStructValue()) {

		   		
		   }


		   /// <summary>
		   /// Creates an empty struct value for <c>com.evteto.vcenter.guest.customization_specs.filter_spec</c>.
		   /// </summary>
		   /// <returns>
		   /// empty structure value for structure <c>com.evteto.vcenter.guest.customization_specs.filter_spec</c>.
		   /// </returns>
		   static private StructValue CreateEmptyStructValue() {
			   StructValue value = new StructValue(CustomizationSpecsDefinitions.filterSpec.Value.Name);
			   return value;
		   }

		public sealed class Builder
		{		

			    private HashSet<string> names;
			    private CustomizationSpecsTypes.OsType OSType;
			/// <summary>
			/// Unlike the other builders, none of these values is required, so both filter criteria
			/// may stay null.
			/// </summary>
			public Builder() {
			}

			    /// <summary>
			    /// Set the <code>names</code> attribute for this FilterSpec.
			    /// </summary>
			    ///<param name="names">names of the guest OS customization specifications that match the filter.</param>
			    public Builder SetNames(HashSet<string> names) {
			    	this.names = names;
			    	return this;
			}

			    /// <summary>
			    /// Set the <code>OSType</code> attribute for this FilterSpec.
			    /// </summary>
			    ///<param name="OSType">OS Type.</param>
			    public Builder SetOSType(CustomizationSpecsTypes.OsType OSType) {
			    	this.OSType = OSType;
			    	return this;
			}

			    /// <summary>
			    /// Builds a new {@code FilterSpec} instance.
			    /// </summary>
			    /// <returns> FilterSpec default instance</returns>
			    public  FilterSpec Build() {
			    	// The names set is handed on by reference, so a set reused across several
			    	// Build calls is shared by every resulting filter.
			    	FilterSpec spec = new FilterSpec();
			    	spec.SetNames(names);
			    	spec.SetOSType(OSType);
			    	return spec;
			}
		}
		}
		/// <summary>
		/// The {@code Summary} class contains commonly used information about
		/// a specific guest OS customization spec.
		/// </summary> 
		public sealed class Summary: IStaticStructure {
		   /// <summary> 
		     /// Name of the guest OS customization spec.  
		/// </summary> 



		   private string name;

		   /// <summary> 
		     /// Description of the guest OS customization.  
		     /// This is a human readable description of the content of the
		     /// guest OS customization.
		/// </summary> 



		   private string description;

		   /// <summary> 
		     /// OS Type of the guest on which the customization specification
		     /// can be applied.  
		/// </summary> 



		   private CustomizationSpecsTypes.OsType OSType;

		   /// <summary> 
		     /// Timestamp of the last modification to the customization specification.  
		     /// The timestamp may be used for
		     /// client-side optimistic concurrency control.
		/// </summary> 



		   private DateTimeOffset lastModified;
			
		   /// <summary>
		   /// Gets the name value.
		   /// </summary>
		   public string GetName() {
		   		return name;
		   }
			
		   /// <summary>
		   /// Sets the name value.
		   /// </summary>
		   public void SetName(string name){
		   		this.name = name;
		   }
			
		   /// <summary>
		   /// Gets the description value.
		   /// </summary>
		   public string GetDescription() {
		   		return description;
		   }
			
		   /// <summary>
		   /// Sets the description value.
		   /// </summary>
		   public void SetDescription(string description){
		   		this.description = description;
		   }
			
		   /// <summary>
		   /// Gets the OSType value.
		   /// </summary>
		   public CustomizationSpecsTypes.OsType GetOSType() {
		   		return OSType;
		   }
			
		   /// <summary>
		   /// Sets the OSType value.
		   /// </summary>
		   public void SetOSType(CustomizationSpecsTypes.OsType OSType){
		   		this.OSType = OSType;
		   }
			
		   /// <summary>
		   /// Gets the lastModified value.
		   /// </summary>
		   public DateTimeOffset GetLastModified() {
		   		return lastModified;
		   }
			
		   /// <summary>
		   /// Sets the lastModified value.
		   /// </summary>
		   public void SetLastModified(DateTimeOffset lastModified){
		   		this.lastModified = lastModified;
		   }

		   public StructType _GetType() {
			   return CustomizationSpecsDefinitions.summary.Value;
		   }

		   public StructValue _GetDataValue() {
			   origStructValue_.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));  
			   origStructValue_.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));  
			   origStructValue_.SetField("OS_type", BindingsUtil.ToDataValue(OSType, _GetType().GetField("OS_type")));  
			   // As in Info, an unset lastModified is sent as default(DateTimeOffset), not
			   // omitted, because the field is a value type.
			   origStructValue_.SetField("last_modified", BindingsUtil.ToDataValue(lastModified, _GetType().GetField("last_modified")));  
			   return origStructValue_;
		   }

		   public void _Validate() {
			   _GetType().Validate(_GetDataValue());
		   }

		   /// <summary>
		   /// Checks if the value's type name is the same as the {@link Type}
		   /// associated to the specified class.
		   /// </summary>
		   /// <typeparam name="T">structure type whose {@link Type} is used for checking</typeparam>
		   /// <returns>true if the value's type name matches the type name of the specified structure class otherwise
		   /// false</returns>
		   public bool _HasTypeNameOf<T>() where T : IStructure {
			   return BindingsUtil.HasTypeNameOf<T>(origStructValue_);
		   }

		   /// <summary>
		   /// Converts the current value to an instance of the specified class
		   /// that implements the {@link IStructure} interface.
		   /// </summary>
		   /// <typeparam name="T">structure type corresponding to {@code typeDef}</typeparam>
		   /// <returns>value converted to the specified structure class type or
		   /// null if the value can't be converted</returns>
		   public T _ConvertTo<T>() where T : IStructure {
			   return BindingsUtil.ConvertTo<T>(this);
		   }

		   /// <summary>
		   /// Checks whether the current object equals the specified object.
		   /// </summary>
		   /// <returns>true if both objects are equal, otherwise false.</returns>
		   public override bool Equals(Object obj) {
			   return BindingsUtil.AreEqual(this, obj);
		   }

		   /// <summary>
		   /// Computes hash value of the current object.
		   /// </summary>
		   /// <returns>Integer hash value of the current object.</returns>
		   public override int GetHashCode() {
			   return BindingsUtil.ComputeHashCode(this);
		   }

		   /// <summary>
		   /// Return a string value representing the current object.
		   /// </summary>
		   /// <returns>String value representing the current object.</returns>
		   public override string ToString() {
			   return BindingsUtil.ConvertToString(this, origStructValue_);
		   }

		   /// <summary>
		   /// Private constructor.
		   /// </summary>
		   private Summary(StructValue origStructValue) {
				   if (origStructValue == null) { 
					   throw new NullReferenceException(); 
				   } 
				   origStructValue_ = origStructValue; 
		   }

		   private readonly StructValue origStructValue_;

		   /// <summary>
		   /// Default constructor for <c>com.evteto.vcenter.guest.customization_specs.summary</c> structure type.
		   /// </summary>
		   public Summary() : this(CreateEmptyStructValue()) {

		   		
		   }


		   /// <summary>
		   /// Creates an empty struct value for <c>com.evteto.vcenter.guest.customization_specs.summary</c>.
		   /// </summary>
		   /// <returns>
		   /// empty structure value for structure <c>com.evteto.vcenter.guest.customization_specs.summary</c>.
		   /// </returns>
		   static private StructValue CreateEmptyStructValue() {
			   StructValue value = new StructValue(CustomizationSpecsDefinitions.summary.Value.Name);
			   return value;
		   }

		public sealed class Builder
		{		

			private string name;
			private string description;
			private CustomizationSpecsTypes.OsType OSType;
			private DateTimeOffset lastModified;
			/// <summary>
			/// All four values are required at construction, including the timestamp, which cannot
			/// be null.
			/// </summary>
			public Builder(string name,string description,CustomizationSpecsTypes.OsType OSType,DateTimeOffset lastModified) {
				this.name = name;
				this.description = description;
				this.OSType = OSType;
				this.lastModified = lastModified;

			}

			    /// <summary>
			    /// Builds a new {@code Summary} instance.
			    /// </summary>
			    /// <returns> Summary default instance</returns>
			    public  Summary Build() {
			    	// Each Build creates a separate Summary that holds the same references the
			    	// builder holds.
			    	Summary spec = new Summary();
			    	spec.SetName(name);
			    	spec.SetDescription(description);
			    	spec.SetOSType(OSType);
			    	spec.SetLastModified(lastModified);
			    	return spec;
			}
		}
		}
		
	}
}
