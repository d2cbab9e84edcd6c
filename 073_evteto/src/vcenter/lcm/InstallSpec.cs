using System;
using System.Linq;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.lcm {
    /// <summary>
    /// This structure specifies information about a software installation operation.
    /// </summary>
    public sealed class InstallSpec : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Describes the information of the ESXi host on which the appliance is to be
        /// installed <seealso cref="DestinationLocation"/>.
        /// <p>
        /// This attribute is optional
        /// </p>
        /// <para>
        /// Field name: <code>destination_location</code>
        /// </para>
        /// </summary>
        private  DestinationLocation destinationLocation;

        /// <summary>
        /// Describes the specification of the appliance that needs to be installed
        /// in the target vCenter or ESXi<seealso cref="DestinationAppliance"/>.
        /// <para>
        /// Field name: <code>destination_appliance</code>
        /// </para>
        /// </summary>
        private  DestinationAppliance destinationAppliance;

        /// <summary>
        /// This attribute indicates a specified
        /// time when the installation should begin.
        /// <p>
        /// This attribute is optional
        /// </p>
        /// <para>
        /// Field name: <code>scheduled_start</code>
        /// </para>
        /// </summary>
        private  global::System.Nullable<global::System.DateTimeOffset> scheduledStart;

        /// <summary>
        /// This attribute indicates the interval
        /// after the scheduled start time, in which the installation has to start.
        /// <p>
        /// This attribute is optional
        /// </p>
        /// <para>
        /// Field name: <code>delay_tolerance</code>
        /// </para>
        /// </summary>
        private  global::System.Nullable<long> delayTolerance;
        /// <summary>
        /// Backing struct value for this object; _GetDataValue writes the four fields into it and
        /// ToString and _HasTypeNameOf read it.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Default constructor for the structure.
        /// </summary>
        
        public InstallSpec() : this(CreateEmptyStructValue()) {

        }
        


        /// <summary>
        /// An internal constructor to create a structure from a struct value
        /// </summary>
        /// <param name="origStructValue">
        /// <see cref="StructValue"/>
        /// to construct the structure 
        /// </param>
        private InstallSpec(StructValue origStructValue) {
            // A null struct value is rejected here so every later member can use the backing value
            // without checking it.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of {@link destinationLocation} attribute
        /// </summary>
        /// <returns>
        /// The {@link DestinationLocation} instance.
        /// </returns>
        public DestinationLocation GetDestinationLocation() {
            return this.destinationLocation;
        }

       
        /// <summary>
        /// Set the value of {@link destinationLocation} attribute
        /// </summary>
        /// <param name="destinationLocation">
        /// The {@link DestinationLocation} instance.
        /// </param>
        public void SetDestinationLocation(DestinationLocation destinationLocation) {
            this.destinationLocation = destinationLocation;
        }
        /// <summary>
        /// Get the value of {@link destinationAppliance} attribute
        /// </summary>
        /// <returns>
        /// The {@link DestinationAppliance} instance.
        /// </returns>
        public DestinationAppliance GetDestinationAppliance() {
            return this.destinationAppliance;
        }

       
        /// <summary>
        /// Set the value of {@link destinationAppliance} attribute
        /// </summary>
        /// <param name="destinationAppliance">
        /// The {@link DestinationAppliance} instance.
        /// </param>
        public void SetDestinationAppliance(DestinationAppliance destinationAppliance) {
            this.destinationAppliance = destinationAppliance;
        }
        /// <summary>
        /// Get the value of {@link scheduledStart} attribute
        /// </summary>
        /// <returns>
        /// The {@link global::System.DateTimeOffset} instance.
        /// </returns>
        public global::System.Nullable<global::System.DateTimeOffset> GetScheduledStart() {
            return this.scheduledStart;
        }

       
        /// <summary>
        /// Set the value of {@link scheduledStart} attribute
        /// </summary>
        /// <param name="scheduledStart">
        /// The {@link global::System.DateTimeOffset} instance.
        /// </param>
        public void SetScheduledStart(global::System.Nullable<global::System.DateTimeOffset> scheduledStart) {
            // Null means no scheduled start is set; the value goes into the struct unchanged when
            // it is converted.
            this.scheduledStart = scheduledStart;
        }
        /// <summary>
        /// Get the value of {@link delayTolerance} attribute
        /// </summary>
        /// <returns>
        /// The {@link long} instance.
        /// </returns>
        public global::System.Nullable<long> GetDelayTolerance() {
            return this.delayTolerance;
        }

       
        /// <summary>
        /// Set the value of {@link delayTolerance} attribute
        /// </summary>
        /// <param name="delayTolerance">
        /// The {@link long} instance.
        /// </param>
        public void SetDelayTolerance(global::System.Nullable<long> delayTolerance) {
            // Null means no delay tolerance is set, and it counts from the scheduled start time.
            this.delayTolerance = delayTolerance;
        }


        /// <summary>
        /// Every instance shares one static type definition; _GetDataValue and _Validate look up
        /// field definitions by name from it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.installSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes every field back into the struct value the object was built around and
            // returns that same instance, not a copy; fields the class does not know about stay in
            // it untouched.
            this.__origStructValue.SetField("destination_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destinationLocation, _GetType().GetField("destination_location")));
            this.__origStructValue.SetField("destination_appliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destinationAppliance, _GetType().GetField("destination_appliance")));
            this.__origStructValue.SetField("scheduled_start", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scheduledStart, _GetType().GetField("scheduled_start")));
            this.__origStructValue.SetField("delay_tolerance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.delayTolerance, _GetType().GetField("delay_tolerance")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the value produced by _GetDataValue, so it first copies the
            // current field values into the backing struct and checks those, not a stale snapshot.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure {
            // Reads the backing struct value as it stands, without syncing the current field
            // values first, so it reflects only what that value held when last written.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() 
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public  override bool Equals(object obj) {
            // Equality and the hash code are both left to BindingsUtil, so the two stay consistent
            // as long as neither is overridden alone.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int  GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public  override string  ToString() {
            // Formats from the backing struct value as well, so field changes made after the last
            // _GetDataValue call may not appear in the output.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }



        /// <summary>
        /// This method is used to create an empty structure value
        /// </summary>
        /// <returns>
        /// <see cref="StructValue"/>
        /// which is an empty structure value
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // The new struct value carries only the type name from the static definition; the
            // fields are filled in later by _GetDataValue.
            return new StructValue(StructDefinitions.installSpec.Value.Name);
        }

        /// <summary>
        /// A builder class to create instances of {@link InstallSpec}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copies of the four values and creates nothing until Build
            /// is called.
            /// </summary>
            private DestinationLocation destinationLocation;
            private DestinationAppliance destinationAppliance;
            private global::System.Nullable<global::System.DateTimeOffset> scheduledStart;
            private global::System.Nullable<long> delayTolerance;

                /// <summary>
                /// A builder class to create <cref name="InstallSpec"/> instances.
                /// </summary>
                /// <param name="destinationLocation">
                ///Describes the information of the ESXi host on which the appliance is to be
                /// installed.
                /// </param>
                /// <param name="destinationAppliance">
                ///Describes the specification of the appliance that needs to be installed
                /// in the target vCenter or ESXi.
                /// </param>   
                public Builder(DestinationLocation destinationLocation, DestinationAppliance destinationAppliance) {
                // The location and appliance are taken only by this constructor, so every built
                // object gets both, even though either may be null.
                this.destinationLocation = destinationLocation;
                this.destinationAppliance = destinationAppliance;
                }

          
            /// <summary>
            /// Set the value of {@link scheduledStart} attribute
            /// @param scheduled_start The {@link global::System.DateTimeOffset} instance
            /// @return {@link Builder} instance
            /// </summary>
            public InstallSpec.Builder SetScheduledStart(global::System.Nullable<global::System.DateTimeOffset> scheduledStart) {
                this.scheduledStart = scheduledStart;
                // Returns the same builder so calls can be chained.
                return this;
            }
          
            /// <summary>
            /// Set the value of {@link delayTolerance} attribute
            /// @param delay_tolerance The {@link long} instance
            /// @return {@link Builder} instance
            /// </summary>
            public InstallSpec.Builder SetDelayTolerance(global::System.Nullable<long> delayTolerance) {
                this.delayTolerance = delayTolerance;
                return this;
            }
        
            /// <summary>
            /// Build the {@link InstallSpec} instance using the
            /// {@link Builder} instance
            /// </summary>
            /// <returns>
            /// {@link InstallSpec} instance
            /// </returns>
            public InstallSpec Build() {
    

                // Each Build call makes a new object with its own empty struct value, so objects
                // built from one builder share no backing value.
                InstallSpec obj = new InstallSpec();
                // All four values are copied every time, so an unset optional stays null on the
                // built object.
                obj.SetDestinationLocation(this.destinationLocation);
                obj.SetDestinationAppliance(this.destinationAppliance);
                obj.SetScheduledStart(this.scheduledStart);
                obj.SetDelayTolerance(this.delayTolerance);

                return obj;
            }
        }
    }
}
