using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vcha.cluster {

/// <summary> 
/// The com.evteto.vcenter.vcha.cluster.Active  ``com.evteto.vcenter.vcha.cluster.get_active`` 
/// result will contain information about the specified VCHA cluster.
/// </summary>
public class ActiveTypes  {

     /// <summary> 
    /// The ``com.evteto.vcenter.vcha.cluster.Active.Info`` class describes information about
    /// the specified Virtual Center (VC) and the cluster it is part of.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// VC IP information
        /// </summary>
        private evteto.vcenter.vcha.IpSpec management;
        /// <summary>
        /// HA network configuration of this VCHA cluster
        /// </summary>
        private evteto.vcenter.vcha.IpSpec ha;
        /// <summary>
        /// VM placement details of this VCHA cluster. Populated with partial set of fields
        /// incase placement-info is not present.
        /// </summary>
        private evteto.vcenter.vcha.PlacementInfo placement;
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
        /// Every Info wraps a non-null StructValue, and a null one throws NullReferenceException.
        /// The public constructor supplies an empty struct named after ActiveDefinitions.info.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The original struct is kept so that fields this class does not bind survive a round
            // trip through _GetDataValue and still show in ToString.
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.vcha.IpSpec GetManagement() {
            return this.management;
        }
        public void SetManagement(evteto.vcenter.vcha.IpSpec management) {
            this.management = management;
        }
        public evteto.vcenter.vcha.IpSpec GetHa() {
            return this.ha;
        }
        public void SetHa(evteto.vcenter.vcha.IpSpec ha) {
            this.ha = ha;
        }
        public evteto.vcenter.vcha.PlacementInfo GetPlacement() {
            return this.placement;
        }
        public void SetPlacement(evteto.vcenter.vcha.PlacementInfo placement) {
            this.placement = placement;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
               return ActiveDefinitions.info.Value;
        }
        /// <summary>
        /// Writes the three bound fields into the kept struct and returns that same instance, not a
        /// copy. A value returned earlier therefore changes on the next call, and setter changes
        /// reach it only when this runs again.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("management", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(management, 
                    _GetType().GetField("management")));
            __origStructValue.SetField("ha", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(ha, 
                    _GetType().GetField("ha")));
            __origStructValue.SetField("placement", 
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, 
                    _GetType().GetField("placement")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation goes through _GetDataValue, so it also writes the current fields into the
        /// kept struct. The type declares management required and ha and placement optional.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
            
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check uses the type name carried on the kept struct, not the CLR type of this
            // object.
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
            // Equality and hash code are both delegated to BindingsUtil. Keep them paired so that
            // equal instances hash alike.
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
            // Reading ActiveDefinitions.info.Value here forces that lazy type the first time any
            // Info is built with the default constructor.
            return new evteto.vapi.data.StructValue(ActiveDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for ``com.evteto.vcenter.vcha.cluster.Active.Info``.
        /// </summary>
        public sealed class Builder {
            private evteto.vcenter.vcha.IpSpec management;
            private evteto.vcenter.vcha.IpSpec ha;
            private evteto.vcenter.vcha.PlacementInfo placement;
            /// <summary>
            /// Builder constructor for ``com.evteto.vcenter.vcha.cluster.Active.Info``.
            /// </summary>
            /// <param name ="management">
            /// VC IP information
            /// </param>
            public Builder(evteto.vcenter.vcha.IpSpec management) {
                // management is a constructor argument because it is the only required field. ha
                // and placement are left null unless their setters are called.
                this.management = management;
            }
            /// <summary>
            /// Add ``ha`` to the ``com.evteto.vcenter.vcha.cluster.Info``.
            /// </summary>
            /// <param name ="ha">
            /// HA network configuration of this VCHA cluster
            /// </param>
            /// <return>
            /// Current instance of the Builder
            /// </return>
            public ActiveTypes.Info.Builder SetHa(evteto.vcenter.vcha.IpSpec ha) {
                this.ha = ha;
                return this;
            }
            /// <summary>
            /// Add ``placement`` to the ``com.evteto.vcenter.vcha.cluster.Info``.
            /// </summary>
            /// <param name ="placement">
            /// VM placement details of this VCHA cluster. Populated with
            /// partial set of fields incase placement-info is not present.
            /// </param>
            /// <return>
            /// Current instance of the Builder
            /// </return>
            public ActiveTypes.Info.Builder SetPlacement(evteto.vcenter.vcha.PlacementInfo placement) {
                this.placement = placement;
                return this;
            }
            /// <summary>
            /// Build the result
            /// </summary>
            /// <return>
            /// Instance of the Info
            /// </return>
            public ActiveTypes.Info Build() {
                // Build always starts from a fresh empty struct, so each call returns a separate
                // Info and no unbound fields are carried over from elsewhere.
                var currentValue =  new ActiveTypes.Info();
                currentValue.SetManagement(this.management);
                currentValue.SetHa(this.ha);
                currentValue.SetPlacement(this.placement);
                return currentValue;
            }
        }
    }

}
}
