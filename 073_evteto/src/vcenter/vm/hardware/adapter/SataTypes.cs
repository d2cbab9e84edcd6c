using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vcenter.vm.hardware.adapter {


	public class SataTypes {

		public SataTypes() {
		}

		public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.SataAdapter";

		/**
		 * Possible types of Serial ATA adapters.
		 */
		public sealed class Type : ApiEnumeration<Type> {

			public enum Values {

				_UNKNOWN,

				/**
				 * Advanced Host Controller Interface (AHCI) interface.
				 * @since 8.0
				 */
				AHCI
			}

			private readonly Values enumValue;

			private Type(String name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/**
			 * @return array of all the known enumeration values
			 */
			public static Type[] GetValues() {
				// Returns a copy, so callers cannot alter the shared VALUES array.
				return (Type[]) VALUES.Clone();
			}

			/**
			 * @return the <code>Type</code> instance whose name is the
			 *         same as the passed <code>name</code>
			 */
			public new static Type ValueOf(String name) {
				// A null name throws rather than mapping to an unknown value.
				if (name == null)
					throw new System.NullReferenceException();
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				// An unrecognised name is not rejected. It yields a fresh instance that keeps the
				// name but reports IsUnknown(), so values from newer servers still round-trip.
				return new Type(name, Values._UNKNOWN);
			}

			/**
			 * Checks if is unknown.
			 *
			 * @return true, if is unknown
			 */
			public bool IsUnknown() {
				// True only for instances made from names missing from the map.
				return enumValue == Values._UNKNOWN;
			}

			/**
			 * @return the enumValue associated with this <code>Type</code> instance
			 */
			public Values GetEnumValue() {
				return enumValue;
			}

			private object ReadResolve() {
				return ValueOf(Name);
			}

			/**
			 * Advanced Host Controller Interface (AHCI) interface.
			 * @since 8.0
			 */
			public static readonly Type AHCI = new Type("AHCI", Values.AHCI);

			/// <summary>
			/// AHCI must stay declared above this line, because static initializers run in textual
			/// order. Moving VALUES higher would fill the array with null.
			/// </summary>
			private static readonly Type[] VALUES = new Type[] {AHCI};

			/// <summary>
			/// The map is built from VALUES, so it must come after it. Every known name resolves to
			/// its single shared instance.
			/// </summary>
			private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

		}


		/**
		 * Information about a virtual Serial ATA adapter.
		 */
		public sealed class Info : IStaticStructure {

			/**
			 * @return string
			 *
			 */
			private string label;

			/**
			 * Gets the label string.
			 * @return string
			 *
			 */
			public string GetLabel() {
				return label;
			}


			/**
			 * Sets the label string.
			 * @param string
			 *
			 */
			public void SetLabel(string label) {
				this.label = label;
			}

			/**
			 * @return evteto.vcenter.vm.hardware.adapter.SataTypes.Type
			 *
			 * @see Type
			 */
			private SataTypes.Type type;

			/**
			 * Gets the Type object.
			 * @return evteto.vcenter.vm.hardware.adapter.SataTypes.Type
			 *
			 * @see Type
			 */
			public Type Get_Type() {
				return type;
			}


			/**
			 * Sets the Type object.
			 * @param evteto.vcenter.vm.hardware.adapter.SataTypes.Type
			 *
			 * @see Type
			 */
			public void SetType(Type type) {
				this.type = type;
			}

			/**
			 * @return long
			 *
			 */
			private long bus;

			/**
			 * Gets the bus number.
			 * @return long
			 *
			 */
			public long GetBus() {
				return bus;
			}


			/**
			 * Sets the bus number.
			 * @param long
			 *
			 */
			public void SetBus(long bus) {
				this.bus = bus;
			}

			/**
			 * @return System.Nullable<long>
			 *
			 */
			private long? pciSlotNumber;

			/**
			 * Gets the PCI slot number.
			 * @return System.Nullable<long>
			 *
			 */
			public long? GetPciSlotNumber() {
				return pciSlotNumber;
			}


			/**
			 * Sets the PCI slot number.
			 * @param System.Nullable<long>
			 *
			 */
			public void SetPciSlotNumber(long? pciSlotNumber) {
				this.pciSlotNumber = pciSlotNumber;
			}
			/**
			 * Create an instance of Info.
			 */
			public Info() : this(CreateEmptyStructValue()) {
			}

			private readonly StructValue __origStructValue;

			private Info(StructValue origStructValue) {
				// Every instance needs a backing StructValue, and _GetDataValue writes into it
				// without a null check.
				if (null == origStructValue)
					throw new System.NullReferenceException();
				__origStructValue = origStructValue;
			}

			/// <inheritDoc/>
			public StructType _GetType() {
				return SataDefinitions.info.Value;
			}

			/// <inheritDoc/>
			public StructValue _GetDataValue() {
				// Copies the current field values into the one backing StructValue and returns
				// that same object. Fields this class does not list keep whatever the backing
				// value already held.
				__origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
				__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
				__origStructValue.SetField("bus", BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
				__origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
				return __origStructValue;
			}

			/// <inheritDoc/>
			public void _Validate() {
				// Serializes first, so validation sees values set through the setters since the
				// last conversion.
				_GetType().Validate(this._GetDataValue());
			}

			/// <inheritDoc/>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// Reads the backing value as it stands, without first copying in the current
				// fields.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <inheritDoc/>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <inheritDoc/>
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <inheritDoc/>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <inheritDoc/>
			public override string ToString() {
				// Uses the backing value directly, so fields changed since the last _GetDataValue
				// call may not show.
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				// The backing value is named after the type definition, which is what
				// _HasTypeNameOf compares against.
				return new StructValue(SataDefinitions.info.Value.Name);
			}

			public sealed class Builder {

					private string label;
					private SataTypes.Type type;
					private long bus;
					private long? pciSlotNumber;




				/// <summary>
				/// Label, type and bus are required up front. The PCI slot number is the only
				/// optional field and stays null unless set.
				/// </summary>
				public Builder(string label, SataTypes.Type type, long bus) {
					this.label = label;
					this.type = type;
					this.bus = bus;
				}


				public Info.Builder SetPciSlotNumber(long? pciSlotNumber) {
					this.pciSlotNumber = pciSlotNumber;
					return this;
				}

				public Info Build() {
					// A new Info is built on every call, so one builder can produce several
					// independent instances.
					Info v = new Info();
					v.SetLabel(label);
					v.SetType(type);
					v.SetBus(bus);
					v.SetPciSlotNumber(pciSlotNumber);
					return v;
				}

			}

		}


		/**
		 * Specification for a virtual Serial ATA adapter.
		 */
		public sealed class CreateSpec : IStaticStructure {

			/**
			 * @return evteto.vcenter.vm.hardware.adapter.SataTypes.Type
			 *
			 * @see Type
			 */
			private SataTypes.Type type;

			/**
			 * Gets the Type object.
			 * @return evteto.vcenter.vm.hardware.adapter.SataTypes.Type
			 *
			 * @see Type
			 */
			public Type Get_Type() {
				return type;
			}


			/**
			 * Sets the Type object.
			 * @param evteto.vcenter.vm.hardware.adapter.SataTypes.Type
			 *
			 * @see Type
			 */
			public void SetType(Type type) {
				this.type = type;
			}

			/**
			 * @return System.Nullable<long>
			 *
			 */
			private long? bus;

			/**
			 * Gets the bus number.
			 * @return System.Nullable<long>
			 *
			 */
			public long? GetBus() {
				return bus;
			}


			/**
			 * Sets the bus number.
			 * @param System.Nullable<long>
			 *
			 */
			public void SetBus(long? bus) {
				this.bus = bus;
			}

			/**
			 * @return System.Nullable<long>
			 *
			 */
			private long? pciSlotNumber;

			/**
			 * Gets the PCI slot number.
			 * @return System.Nullable<long>
			 *
			 */
			public long? GetPciSlotNumber() {
				return pciSlotNumber;
			}


			/**
			 * Sets the PCI slot number.
			 * @param System.Nullable<long>
			 *
			 */
			public void SetPciSlotNumber(long? pciSlotNumber) {
				this.pciSlotNumber = pciSlotNumber;
			}
			/**
			 * Create an instance of CreateSpec.
			 */
			public CreateSpec() : this(CreateEmptyStructValue()) {
			}

			private readonly StructValue __origStructValue;

			private CreateSpec(StructValue origStructValue) {
				if (null == origStructValue)
					throw new System.NullReferenceException();
				__origStructValue = origStructValue;
			}

			/// <inheritDoc/>
			public StructType _GetType() {
				return SataDefinitions.createSpec.Value;
			}

			/// <inheritDoc/>
			public StructValue _GetDataValue() {
				__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
				__origStructValue.SetField("bus", BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
				__origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
				return __origStructValue;
			}

			/// <inheritDoc/>
			public void _Validate() {
				_GetType().Validate(this._GetDataValue());
			}

			/// <inheritDoc/>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <inheritDoc/>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <inheritDoc/>
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <inheritDoc/>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <inheritDoc/>
			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(SataDefinitions.createSpec.Value.Name);
			}

			/// <summary>
			/// Every field is optional and starts as null.
			/// </summary>
			public sealed class Builder {

					private SataTypes.Type type;
					private long? bus;
					private long? pciSlotNumber;

				public Builder () {
				}


				public CreateSpec.Builder SetType(SataTypes.Type type) {
					this.type = type;
					return this;
				}

				public CreateSpec.Builder SetBus(long? bus) {
					this.bus = bus;
					return this;
				}

				public CreateSpec.Builder SetPciSlotNumber(long? pciSlotNumber) {
					this.pciSlotNumber = pciSlotNumber;
					return this;
				}

				public CreateSpec Build() {
					CreateSpec v = new CreateSpec();
					v.SetType(type);
					v.SetBus(bus);
					v.SetPciSlotNumber(pciSlotNumber);
					return v;
				}

			}

		}

		/**
		 * Summary of a virtual Serial ATA adapter.
		 */
		public sealed class Summary : IStaticStructure {

			/**
			 * @return string
			 *
			 */
			private string adapter;

			/**
			 * Gets the adapter.
			 * @return string
			 *
			 */
			public string GetAdapter() {
				return this.adapter;
			}


			/**
			 * Sets the adapter.
			 * @param string
			 *
			 */
			public void SetAdapter(string adapter) {
				this.adapter = adapter;
			}
			/**
			 * Create an instance of Summary.
			 */
			public Summary() : this(CreateEmptyStructValue()) {
			}

			private readonly StructValue __origStructValue;

			private Summary(StructValue origStructValue) {
				if (null == origStructValue)
					throw new System.NullReferenceException();
				__origStructValue = origStructValue;
			}

			/// <inheritDoc/>
			public StructType _GetType() {
				return SataDefinitions.summary.Value;
			}

			/// <inheritDoc/>
			public StructValue _GetDataValue() {
				// Summary carries only the adapter string.
				__origStructValue.SetField("adapter", BindingsUtil.ToDataValue(this.adapter, _GetType().GetField("adapter")));
				return __origStructValue;
			}

			/// <inheritDoc/>
			public void _Validate() {
				_GetType().Validate(this._GetDataValue());
			}

			/// <inheritDoc/>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/// <inheritDoc/>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <inheritDoc/>
			public override bool Equals(object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <inheritDoc/>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <inheritDoc/>
			public override string ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static StructValue CreateEmptyStructValue() {
				return new StructValue(SataDefinitions.summary.Value.Name);
			}

			public sealed class Builder {

					private string adapter;

				/// <summary>
				/// The adapter is the only field and must be given up front.
				/// </summary>
				public Builder (string adapter) {
					this.adapter = adapter;
				}


				public Summary Build() {
					Summary v = new Summary();
					v.SetAdapter(this.adapter);
					return v;
				}

			}

		}
	}
}
