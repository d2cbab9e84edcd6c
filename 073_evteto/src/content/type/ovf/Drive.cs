using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.type.ovf {
        /// Defines the drive in the Compact disk device
    public sealed class Drive : IStaticStructure {
        
        /// Disk drive name.
        private string name;
        
        /// Defines the type of device.
        private string type;
        
        /// SubType of the drive.
        /// This value is a free form string to indicate the drive type.
        private string subType;
        
        /// This field will capture any unknown fields present in the data during
        /// deserialization. These fields will be preserved when the object is
        /// serialized back to data
        private readonly StructValue __origStructValue;
        
        /// Default constructor.
        public Drive() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// Initialize this instance from a StructValue. Populate the fields with values in the
        /// StructValue.
        private Drive(StructValue origStructValue) {
            // A wrapped StructValue is required, because serialization writes into it and ToString
            // reads it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            // Keeps fields that this class does not model, so they survive being written back.
            this.__origStructValue = origStructValue;
        }
        
        /// Return the disk drive name.
        public string GetName() {
            return this.name;
        }
        
        /// Set the disk drive name.
        public void SetName(string name) {
            this.name = name;
        }
        
        /// Return the defines the type of device.
        public string Get_Type() {
            return this.type;
        }
        
        /// Set the defines the type of device.
        public void SetType(string type) {
            this.type = type;
        }
        
        /// Return the SubType of the drive.
        /// This value is a free form string to indicate the drive type.
        public string GetSubType() {
            return this.subType;
        }
        
        /// Set the SubType of the drive.
        /// This value is a free form string to indicate the drive type.
        public void SetSubType(string subType) {
            // Free text with no checking here. Null leaves it unset.
            this.subType = subType;
        }
        
        /// Returns the VMODL2 type of this structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names written in _GetDataValue must exist in this definition.
            return StructDefinitions.drive.Value;
        }
        
        /// {@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes into the wrapped StructValue and returns that same object. Holders of an
            // earlier result see the new values.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("sub_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subType, this._GetType().GetField("sub_type")));
            return this.__origStructValue;
        }
        
        /// Validates this structure.
        public void _Validate() {
            // Validation checks the values as of this call, because _GetDataValue runs first.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// Checks if is of the type identified by the given class.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name kept in the wrapped StructValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// Converts this object to the type identified by the given class.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equality and hash code share BindingsUtil. Keep the two in step.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Uses the wrapped value, which is current only after _GetDataValue has run.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// Creates a StructValue for the type com.evteto.content.type.ovf.drive
        private static StructValue CreateEmptyStructValue() {
            // The new value holds just the type name until fields are written.
            return new StructValue(StructDefinitions.drive.Value.Name);
        }
        
        /// Provides methods to construct a com.evteto.content.type.ovf.drive instance
        public sealed class Builder {
            
            /// Disk drive name.
            private string name;
            
            /// Defines the type of device.
            private string type;
            
            /// SubType of the drive.
            /// This value is a free form string to indicate the drive type.
            private string subType;
            
            /// <summary>
            /// The name is the only required value. Type and sub type default to null.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
            
            public evteto.content.type.ovf.Drive.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            public evteto.content.type.ovf.Drive.Builder SetSubType(string subType) {
                this.subType = subType;
                return this;
            }
            
            /// Builds a Drive instance.
            public evteto.content.type.ovf.Drive Build() {
                // Each Build call returns a new Drive, so reusing the builder does not affect
                // earlier results.
                evteto.content.type.ovf.Drive structValue = new evteto.content.type.ovf.Drive();
                structValue.SetName(this.name);
                structValue.SetType(this.type);
                structValue.SetSubType(this.subType);
                return structValue;
            }
        }
    }
}
