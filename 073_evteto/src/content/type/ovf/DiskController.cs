using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.type.ovf {
        /// Defines the disk controller information.
    public sealed class DiskController : IStaticStructure {
        
        /// Disk controller name.
        private string name;
        
        /// Defines the type of device.
        private string type;
        
        /// Defines the subType of the disk controller.
        private string subType;
        
        /// This field will capture any unknown fields present in the data during
        /// deserialization. These fields will be preserved when the object is
        /// serialized back to data
        private readonly StructValue __origStructValue;
        
        /// Default constructor.
        public DiskController() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// Initialize this instance from a StructValue. Populate the fields with values in the
        /// StructValue.
        private DiskController(StructValue origStructValue) {
            // Rejects a null wrapped value, because every serializing member writes into it or
            // reads from it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            // Holds fields that this class does not model, so they are written back unchanged.
            this.__origStructValue = origStructValue;
        }
        
        /// Return the disk controller name.
        public string GetName() {
            return this.name;
        }
        
        /// Set the disk controller name.
        public void SetName(string name) {
            this.name = name;
        }
        
        /// Return the defines the type of device.
        public string Get_Type() {
            // Type and sub type are free strings. This class does not check them against any list.
            return this.type;
        }
        
        /// Set the defines the type of device.
        public void SetType(string type) {
            this.type = type;
        }
        
        /// Return the defines the subType of the disk controller.
        public string GetSubType() {
            return this.subType;
        }
        
        /// Set the defines the subType of the disk controller.
        public void SetSubType(string subType) {
            this.subType = subType;
        }
        
        /// Returns the VMODL2 type of this structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names in _GetDataValue must match this definition.
            return StructDefinitions.diskController.Value;
        }
        
        /// {@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Sets all three fields on the wrapped StructValue itself and returns that instance.
            // Null strings are passed to the conversion as they are.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("sub_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subType, this._GetType().GetField("sub_type")));
            return this.__origStructValue;
        }
        
        /// Validates this structure.
        public void _Validate() {
            // Serializes before validating, so the check covers the current values.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// Checks if is of the type identified by the given class.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the name stored in the wrapped StructValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// Converts this object to the type identified by the given class.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them as a pair.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Printed from the wrapped value, which holds the fields as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// Creates a StructValue for the type com.evteto.content.type.ovf.disk_controller
        private static StructValue CreateEmptyStructValue() {
            // Starts with the type name only. Fields are filled in later by _GetDataValue.
            return new StructValue(StructDefinitions.diskController.Value.Name);
        }
        
        /// Provides methods to construct a com.evteto.content.type.ovf.disk_controller instance
        public sealed class Builder {
            
            /// Disk controller name.
            private string name;
            
            /// Defines the type of device.
            private string type;
            
            /// Defines the subType of the disk controller.
            private string subType;
            
            /// <summary>
            /// Only the name is required. Type and sub type stay null unless set.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
            
            public evteto.content.type.ovf.DiskController.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            public evteto.content.type.ovf.DiskController.Builder SetSubType(string subType) {
                this.subType = subType;
                return this;
            }
            
            /// Builds a DiskController instance.
            public evteto.content.type.ovf.DiskController Build() {
                // Every Build call returns a new DiskController that is independent of earlier
                // ones.
                evteto.content.type.ovf.DiskController structValue = new evteto.content.type.ovf.DiskController();
                structValue.SetName(this.name);
                structValue.SetType(this.type);
                structValue.SetSubType(this.subType);
                return structValue;
            }
        }
    }
}
