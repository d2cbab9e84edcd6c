using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.type.ovf {
        /// Defines the floppy disk
    public sealed class Floppy : IStaticStructure {
        
        /// Floppy disk name.
        private string name;
        
        /// If set to true the device will be powered on.
        private System.Nullable<bool> connected;
        
        /// Defines the type of device.
        private string type;
        
        /// This field will capture any unknown fields present in the data during
        /// deserialization. These fields will be preserved when the object is
        /// serialized back to data
        private readonly StructValue __origStructValue;
        
        /// Default constructor.
        public Floppy() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// Initialize this instance from a StructValue. Populate the fields with values in the
        /// StructValue.
        private Floppy(StructValue origStructValue) {
            // A null wrapped value is refused, because every serializing member depends on it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            // Fields that this class does not model stay in this value across a round trip.
            this.__origStructValue = origStructValue;
        }
        
        /// Return the floppy disk name.
        public string GetName() {
            return this.name;
        }
        
        /// Set the floppy disk name.
        public void SetName(string name) {
            this.name = name;
        }
        
        /// Return the if set to true the device will be powered on.
        public System.Nullable<bool> GetConnected() {
            // Null means the connected state was not given. It is kept distinct from false.
            return this.connected;
        }
        
        /// Set the if set to true the device will be powered on.
        public void SetConnected(System.Nullable<bool> connected) {
            // Accepts null, true or false, and all three are serialized as they are.
            this.connected = connected;
        }
        
        /// Return the defines the type of device.
        public string Get_Type() {
            return this.type;
        }
        
        /// Set the defines the type of device.
        public void SetType(string type) {
            this.type = type;
        }
        
        /// Returns the VMODL2 type of this structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The names used in _GetDataValue must match the fields of this definition.
            return StructDefinitions.floppy.Value;
        }
        
        /// {@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Updates the wrapped StructValue in place and returns it, so a result kept from an
            // earlier call also changes.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connected, this._GetType().GetField("connected")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return this.__origStructValue;
        }
        
        /// Validates this structure.
        public void _Validate() {
            // Serializes first, so the current values are the ones validated.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// Checks if is of the type identified by the given class.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares using the name stored in the wrapped StructValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// Converts this object to the type identified by the given class.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equals and GetHashCode both use BindingsUtil, so change them together.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Printed from the wrapped value as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// Creates a StructValue for the type com.evteto.content.type.ovf.floppy
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the floppy type name.
            return new StructValue(StructDefinitions.floppy.Value.Name);
        }
        
        /// Provides methods to construct a com.evteto.content.type.ovf.floppy instance
        public sealed class Builder {
            
            /// Floppy disk name.
            private string name;
            
            /// If set to true the device will be powered on.
            private System.Nullable<bool> connected;
            
            /// Defines the type of device.
            private string type;
            
            /// <summary>
            /// Only the name is required. Connected and type stay null unless set.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
            
            public evteto.content.type.ovf.Floppy.Builder SetConnected(System.Nullable<bool> connected) {
                this.connected = connected;
                return this;
            }
            
            public evteto.content.type.ovf.Floppy.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            /// Builds a Floppy instance.
            public evteto.content.type.ovf.Floppy Build() {
                // A new Floppy is created each time, so built instances do not share state.
                evteto.content.type.ovf.Floppy structValue = new evteto.content.type.ovf.Floppy();
                structValue.SetName(this.name);
                structValue.SetConnected(this.connected);
                structValue.SetType(this.type);
                return structValue;
            }
        }
    }
}
