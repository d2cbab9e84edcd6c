using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.appliance.networking {


public class InterfacesTypes {

    /// <summary>
    /// Interface status
    /// </summary>
    public sealed class InterfaceStatus : ApiEnumeration<InterfaceStatus> {
    
        /// <summary>
        /// Enum values representing the possible interface status
        /// </summary>
        public enum Values {
            /// <summary>
            /// Placeholder for names not listed below. It is never added to VALUES, so GetValues
            /// does not return it.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Enum constants.
            /// </summary>
            down,
            /// <summary>
            /// Enum constants.
            /// </summary>
            up
        }
    
        /// <summary>
        /// Enum Instances.
        /// </summary>
        public static readonly InterfaceStatus down = new InterfaceStatus("down", Values.down);
        /// <summary>
        /// Enum Instances.
        /// </summary>
        public static readonly InterfaceStatus up = new InterfaceStatus("up", Values.up);
        
        /// <summary>
        /// Array of all the values.
        /// </summary>
        private static readonly InterfaceStatus[] VALUES = {down, up };
        
        /// <summary>
        /// Map of Enum Values keyed by the Name.
        /// </summary>
        private static readonly Dictionary<string, InterfaceStatus> NAME_TO_VALUE_MAP = BuildNameMap<InterfaceStatus>(VALUES);

        /// <summary>
        /// Enum value
        /// </summary>
        private readonly Values enumValue;
        
        /// <summary>
        /// Return the array of values.
        /// </summary>
        /// 
        /// <returns> The array of values </returns>
        public new static InterfaceStatus[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared VALUES
            // array.
            return (InterfaceStatus[]) VALUES.Clone();
        }
        
        /// <summary>
        /// Return the specified enum value.
        /// </summary>
        /// 
        /// <param name="name"> Name of the value </param>
        /// <returns> Enum value </returns>
        public static InterfaceStatus ValueOf(String name) {
            // A null name is rejected before the lookup, because Dictionary.ContainsKey throws on
            // a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name outside VALUES never throws: it yields a fresh instance flagged _UNKNOWN that
            // keeps the name, so status values added on the server side still round-trip. Such
            // instances are not cached, so each call returns a new object.
            return new InterfaceStatus(name, Values._UNKNOWN);
        }
    
        /// <summary>
        /// Constructor added for the enum type.
        /// </summary>
        /// 
        /// <param name="name"> Value to be used for serialization </param>
        /// <param name="enumValue"> Enum value </param>
        private InterfaceStatus(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        
        /// <summary>
        /// Check for unknown enum value.
        /// </summary>
        /// <returns> true if its unknown </returns>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        
        /// <summary>
        /// Gets the status.
        /// </summary>
        /// 
        /// <returns> The enum value </returns>
        public Values GetEnumValue() {
            return this.enumValue;
        }
        
        /// <summary>
        /// Method to resolve instance while deserialization
        /// </summary>
        private Object ReadResolve() {
            // Routes a deserialized instance back through ValueOf, so known names resolve to the
            // shared static instances and other names come back flagged as unknown.
            return InterfaceStatus.ValueOf(Name);
        }
        
    }

    /// <see cref="StructValue"/>
    public sealed class InterfaceInfo : IStaticStructure, IStructure {
        private String name;
        private InterfaceStatus status;
        private String mac;
        private interfaces.Ipv4Types.Info ipv4;
        private interfaces.Ipv6Types.Info ipv6;
        /// <summary>
        /// Part of the IStructure contract and should not be used directly.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue that carries only the interfaceInfo type name. All
        /// fields stay null until set.
        /// </summary>
        public InterfaceInfo() 
            : this(CreateEmptyStructValue()){}
        
        /// <summary>
        /// Part of the IStructure contract and should not be used directly. 
        /// </summary>
        /// <param name="origStructValue">StructValue to be wrapped.</param>
        private InterfaceInfo(StructValue origStructValue) {
            // Every instance must wrap a StructValue, because the IStructure members read and
            // write it without checking for null.
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public String GetName() {
            return this.name;
        }
        public void SetName(String name) {
            this.name = name;
        }

        public InterfaceStatus GetStatus() {
            return this.status;
        }
        public void SetStatus(InterfaceStatus status) {
            this.status = status;
        }

        public String GetMac() {
            return this.mac;
        }
        public void SetMac(String mac) {
            this.mac = mac;
        }

        public interfaces.Ipv4Types.Info GetIpv4() {
            return this.ipv4;
        }
        public void SetIpv4(interfaces.Ipv4Types.Info ipv4) {
            this.ipv4 = ipv4;
        }

        public interfaces.Ipv6Types.Info GetIpv6() {
            return this.ipv6;
        }
        public void SetIpv6(interfaces.Ipv6Types.Info ipv6) {
            this.ipv6 = ipv6;
        }
        
        /// <summary>
        /// Part of the IStructure contract and should not be used directly.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InterfacesDefinitions.interfaceInfo.Value;
        }
        
        /// <summary>
        /// Part of the IStructure contract and should not be used directly.
        /// </summary>
        public StructValue _GetDataValue() {
            // Writes every field into the wrapped StructValue on each call, overwriting what it
            // held, so the returned value always mirrors the current setters. Fields present in
            // the original value but not listed here are left as they were.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue((object)this.name, _GetType().GetField("name")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue((object)this.status, _GetType().GetField("status")));
            __origStructValue.SetField("mac", BindingsUtil.ToDataValue((object)this.mac, _GetType().GetField("mac")));
            __origStructValue.SetField("ipv4", BindingsUtil.ToDataValue((object)this.ipv4, _GetType().GetField("ipv4")));
            __origStructValue.SetField("ipv6", BindingsUtil.ToDataValue((object)this.ipv6, _GetType().GetField("ipv6")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Part of the IStructure contract and should not be used directly.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly synchronized data value, so a setter change made
            // after construction is checked too.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Part of the IStructure contract and should not be used directly.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the wrapped StructValue, whose type name is fixed at construction and is not
            // changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Part of the IStructure contract and should not be used directly.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Method to compare another object with this instance
        /// </summary>
        /// 
        /// <param name="obj">Object to match</param>
        /// <returns>true if object matches this instance</returns>
        public override bool Equals(Object obj) {
            // Equality and hashing go through BindingsUtil on the structure as a whole rather than
            // on reference identity, so two records with the same field values compare equal.
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        /// <summary>
        /// Calculate the object hash code.
        /// </summary>
        /// 
        /// <returns>Computed hash code.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Method to convert the object to a string object in human readable format.
        /// </summary>
        /// 
        /// <returns> The string object containing help. </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this,
                    __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(InterfacesDefinitions.interfaceInfo.Value.Name);
        }

        /// <summary>
        /// name, status and mac are required constructor arguments, while ipv4 and ipv6 are
        /// optional and stay null unless set. Nulls are not checked here. They are only caught if
        /// _Validate is called.
        /// </summary>
        public sealed class Builder {
            private String name;
            private InterfaceStatus status;
            private String mac;
            private interfaces.Ipv4Types.Info ipv4;
            private interfaces.Ipv6Types.Info ipv6;
            public Builder(String name, InterfaceStatus status, String mac) {
                this.name = name;
                this.status = status;
                this.mac = mac;
            }
            public Builder SetIpv4(interfaces.Ipv4Types.Info ipv4) {
                this.ipv4 = ipv4;
                return this;
            }
            public Builder SetIpv6(interfaces.Ipv6Types.Info ipv6) {
                this.ipv6 = ipv6;
                return this;
            }
            /// <summary>
            /// Each call returns a new InterfaceInfo, so one builder can produce several
            /// independent records.
            /// </summary>
            public InterfaceInfo Build() {
                InterfaceInfo v = new InterfaceInfo();
                v.SetName(this.name);
                v.SetStatus(this.status);
                v.SetMac(this.mac);
                v.SetIpv4(this.ipv4);
                v.SetIpv6(this.ipv6);
                return v;
            }
        }
    }
}

}
