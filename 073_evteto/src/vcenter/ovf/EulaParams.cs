using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.ovf {
    /// <summary>
    /// Argument holding an encapsulation of EULA agreements. A VM may contain
    /// multiple EULA agreements in which case they would be encapsulated into a
    /// list.
    /// </summary>
    public sealed class EulaParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

#region Property fields

       
        private List<string> eulas ;
	

        
        /// <summary>
        /// Nullable so that "not set" stays distinct from an explicit false when serialized.
        /// </summary>
        private bool? allEULAAccepted ;
	

        
        private string type ;
	
#endregion

        /// <summary>
        /// Reused for the object's lifetime: every _GetDataValue call writes into this same
        /// instance and returns it, so callers get one shared value.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor for StructValue EulaParams
        /// </summary>
        public EulaParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// <param name="origStructValue"></param>
        /// </summary>
        /// <exception cref="System.NullReferenceException"></exception>
        private EulaParams(StructValue origStructValue) : base() {
        
            // Only reachable from the public constructor, which always passes a fresh empty value
            // named after the eulaParams type.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
            
            
        }
	
        /// <returns> Gets field eulas</returns>
        public List<string> GetEulas() {
            return eulas;
        }

        /// <param name="eulas"> Value to set.</param>
        public void SetEulas(List<string> eulas) {
           
            this.eulas = eulas;
            
        }
        /// <returns> Gets field allEULAAccepted</returns>
        public bool? GetAllEULAAccepted() {
            return allEULAAccepted;
        }

        /// <param name="allEULAAccepted"> Value to set.</param>
        public void SetAllEULAAccepted(bool? allEULAAccepted) {
           
            this.allEULAAccepted = allEULAAccepted;
            
        }
        /// <returns> Gets field type</returns>
        public string Get_Type() {
            // Returns the struct's "type" field, which is a different thing from the binding type
            // returned by _GetType.
            return type;
        }

        /// <param name="type"> Value to set.</param>
        public void SetType(string type) {
           
            this.type = type;
            
        }


        /// <summary>
        /// Returns the VMODL2 type of this structure
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.eulaParams.Value;        
        }
        

        /// <summary>
        /// Returns the VMODL2 Data value of this structure. The StructValue is
        /// constructed on-demand.
        /// </summary>
        public StructValue _GetDataValue() {
            // Field names are the wire names from StructDefinitions.eulaParams and must match them
            // exactly. For example, allEULAAccepted is sent as "all_EULA_accepted".
            __origStructValue.SetField("eulas",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(eulas, _GetType().GetField("eulas")));
            
            __origStructValue.SetField("all_EULA_accepted",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(allEULAAccepted, _GetType().GetField("all_EULA_accepted")));
            
            __origStructValue.SetField("type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates whether the Data value of this structure has all the 
        /// mandatory fields required to create a object of this type.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.VapiRuntimeError">
        /// If validation on StructValue fails
        /// </exception>
        public void _Validate() {
            // Serializes the current property values first, so this checks present state, not
            // state at construction.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Checks if the structure was created using the type structure with 
        /// the given name.
        /// </summary>
        /// <returns>name of the structure type</returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            // Reads the type name recorded in the backing value, which the public constructor sets
            // to the eulaParams name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts structure of given runtime type from {@code this}.
        /// The returned structure may be in lossy state if {@code this} has fields
        /// that is not part of the binding type.
        /// </summary>
        /// <returns> the structure's runtime type.</returns>
        public T _ConvertTo<T>()
            where T : IStructure {
            return (T)(evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
        }
        
        /// <summary>
        /// Equality and hashing both go through BindingsUtil so they stay consistent with each
        /// other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
       
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.eulaParams.Value.Name);
        }


        /// <summary>
        /// Collects values and copies them into a new EulaParams on each Build, so one builder can
        /// produce several instances.
        /// </summary>
        public sealed class Builder {

#region Property fields

           
            private List<string> eulas ;
		
		

	
            private bool? allEULAAccepted ;
		
		

	
            private string type ;
		
		
#endregion

            /// <summary>
            /// Default Constructor for Builder for structure datatype.
            /// </summary>
            public Builder() {
		
            }
	


            /// <summary>
            /// <param name="eulas">
            /// </summary>
            public Builder SetEulas(List<string> eulas) {
                // Stores the caller's list reference. Later changes to that list show in any
                // instance built from it.
                this.eulas = eulas;
                return this;
            }
		


            /// <summary>
            /// <param name="allEULAAccepted">
            /// </summary>
            public Builder SetAllEULAAccepted(bool? allEULAAccepted) {
                this.allEULAAccepted = allEULAAccepted;
                return this;
            }
		


            /// <summary>
            /// <param name="type">
            /// </summary>
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
		


            /// <summary>
            /// Fields never set stay null, and nothing is validated here; call _Validate on the
            /// result to check mandatory fields.
            /// </summary>
            public EulaParams Build() {
                EulaParams obj = new EulaParams();                
                obj.SetEulas(eulas);
                obj.SetAllEULAAccepted(allEULAAccepted);
                obj.SetType(type);
                
                return obj;
            }
        }

    }
}
