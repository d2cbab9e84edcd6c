using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vcha.cluster {

/// <summary> 
/// The ``com.evteto.vcenter.vcha.cluster.DeploymentType`` ``com.evteto.vcenter.vcha.cluster.get_deployment_type``
/// will return the current deployment type.
/// </summary>
public class DeploymentTypeTypes  {

    /// <summary> 
    /// Deployment types supported.
    /// </summary>
   public sealed class Type : ApiEnumeration<Type> {
        /// <summary>
        /// _UNKNOWN is listed first, so it has the underlying value 0 and default(Values) is
        /// _UNKNOWN. NONE, AUTO and MANUAL are 1, 2 and 3, so inserting a member shifts the later
        /// numbers.
        /// </summary>
        public enum Values {
            _UNKNOWN,    /// <summary>
    /// None.
    /// </summary>
            NONE,    /// <summary>
    /// Automatic deployment.
    /// </summary>
            AUTO,    /// <summary>
    /// Manual deployment.
    /// </summary>
            MANUAL,
        }
        /// <summary>
        /// None.
        /// </summary>
        public static readonly Type NONE = new Type("NONE", Values.NONE);
        /// <summary>
        /// Automatic deployment.
        /// </summary>
        public static readonly Type AUTO = new Type("AUTO", Values.AUTO);
        /// <summary>
        /// Manual deployment.
        /// </summary>
        public static readonly Type MANUAL = new Type("MANUAL", Values.MANUAL);
        /// <summary>
        /// VALUES leaves out _UNKNOWN, so GetValues and the name map cover only NONE, AUTO and
        /// MANUAL. A new constant must be added here as well as declared above.
        /// </summary>
        private static readonly Type[] VALUES =  {NONE, AUTO, MANUAL, };
        /// <summary>
        /// This initializer reads VALUES, so it must stay below that field. Static fields
        /// initialize in textual order, and moving it above would build the map from null.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string,Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        private readonly Values enumValue;
        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Return an array of all possible values
        /// <return>
        /// The possible values of DeploymentTypeTypes.Type 
        /// </return>
        public static Type[] GetValues() {
            // Returns a shallow copy so callers cannot reorder or replace entries in the shared
            // array. The elements are still the shared constants.
            return (Type[])VALUES.Clone();
        }
        /// <summary>
        /// Return the enumeration constant of this type with the specified name
        /// </summary>
        /// <param name ="name">
        /// The name of the enumeration constant to be returned
        /// </param>
        /// <return>
        /// The DeploymentTypeTypes.Type enumeration constant
        /// </return>
        public static Type ValueOf(string name) {
            // A null name throws NullReferenceException instead of returning _UNKNOWN.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                // A known name always returns the shared static constant, so those constants can
                // be compared by reference.
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name does not throw. It yields a new instance that keeps the name
            // but reports _UNKNOWN, and each call creates a distinct object.
            return new Type(name, Values._UNKNOWN);
        }
        /// <summary>
        /// Check if this is _UNKNOWN
        /// <return>
        /// true if this is _UNKNOWN
        /// </return>
        /// </summary>
        public bool IsUnknown() {
            // True only for instances created by ValueOf from a name missing from the map. The
            // three declared constants never report it.
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Get enum value of DeploymentTypeTypes.Type 
        /// </summary>
        /// <return>
        /// enum value of DeploymentTypeTypes.Type 
        /// </return>
        public Values GetEnumValue(){ 
            return enumValue;
        }
        
        private object ReadResolve() {
            return ValueOf(this.Name); 
        }
    }
    /// <summary>  
    /// The ``com.evteto.vcenter.vcha.cluster.DeploymentType.Info`` class defines deployment type
    /// of the specified VCHA cluster.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Deployment Type of this VCHA cluster
        /// </summary>
        private evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Type deploymentType;
        /// <summary> 
        /// Original StructValue from the runtime.
        /// It is used to retrieve fields which are not yet bound as part of this SDK
        /// </summary>
        private readonly StructValue __origStructValue;
    	/// <summary> 
        /// Default constructor of Info
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }  
        /// <summary>
        /// Same wrapping rule as the active Info: the kept StructValue must not be null and is
        /// created empty by the public constructor.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Type GetDeploymentType() {
            return this.deploymentType;
        }
        public void SetDeploymentType(evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Type deploymentType) {
            this.deploymentType = deploymentType;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
               return DeploymentTypeDefinitions.info.Value;
        }
        public StructValue _GetDataValue(){
            // Writes deployment_type into the kept struct and returns that same instance, so
            // earlier results change on the next call.
            __origStructValue.SetField("deployment_type", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentType, 
                    _GetType().GetField("deployment_type")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validating also writes the current field into the kept struct. deployment_type is
            // declared required in DeploymentTypeDefinitions.info.
            this._GetType().Validate(this._GetDataValue());
        }
            
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares by the type name on the kept struct, not by CLR type.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
            
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if input object is equal to this instance
        /// </summary>
        /// <param name="obj">
        /// Object to be compared with this instance
        /// </param>
        /// <return>
        /// true when input instance is equal to this instance,
        /// false otherwise
        /// </return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Computes the hashcode of this instance
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Get string representation of Info
        /// </summary>
        /// <returns>Info in string format.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // First use forces DeploymentTypeDefinitions.info, and the new struct carries that
            // type's name.
            return new evteto.vapi.data.StructValue(DeploymentTypeDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for ``com.evteto.vcenter.vcha.cluster.DeploymentType.Info``.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Type deploymentType;
            /// <summary>
            /// Builder constructor for ``com.evteto.vcenter.vcha.cluster.DeploymentType.Info``.
            /// </summary>
            /// <param name ="deploymentType">
            /// Deployment Type of this VCHA cluster
            /// </param>
            public Builder(evteto.vcenter.vcha.cluster.DeploymentTypeTypes.Type deploymentType) {
                // The single field is required, so it is taken here and there are no setters.
                this.deploymentType = deploymentType;
            }
            /// <summary>
            /// Build the result
            /// </summary>
            /// <return>
            /// Instance of the Info
            /// </return>
            public DeploymentTypeTypes.Info Build() {
                // Each Build returns a new Info on a fresh empty struct.
                var currentValue =  new DeploymentTypeTypes.Info();
                currentValue.SetDeploymentType(this.deploymentType);
                return currentValue;
            }
        }
    }

}
}
