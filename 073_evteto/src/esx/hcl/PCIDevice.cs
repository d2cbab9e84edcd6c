using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/**
 * An object representing PCI device.
 */

namespace evteto.esx.hcl {
	/// <summary>
	/// Field values live in the private members below. The wrapped struct value only receives them
	/// when _GetDataValue runs, so setters alone never change it.
	/// </summary>
	public sealed class PCIDevice : IStaticStructure, IStructure {

		private string pciAddress;
		private string vid;
		private string did;
		private string svid;
		private string ssid;
		private string vendor;
		private string modelName;
		private string classCode;
		private string subClassCode;
		private Driver driver;
		private Firmware firmware;
		/// <summary>
		/// Unlike the string and reference fields, this is a plain bool and cannot be null. An
		/// unset value therefore reads as false, not as "not part of the initialization".
		/// </summary>
		private bool usedByVsan;
		/// <summary>
		/// This one struct value is reused for the whole life of the object. _GetDataValue writes
		/// into it and returns the same reference, so a value returned earlier shows later changes
		/// too.
		/// </summary>
		private readonly StructValue __origStructValue;
		/**
		 * Default constructor for the structure. 
		 */
		public PCIDevice() : this(CreateEmptyStructValue()) {
		}
		/**
		 * Creates a com.evteto.esx.hcl.PCIDevice type with the structure data stored in the parameter. 
		 */
		private PCIDevice(StructValue origStructValue) {
			// Rejecting null here means every later SetField and type-name check has a struct
			// value to work on.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		/**
		 * PCI address of PCI device
		 *
		 * <p>
		 * When {@link #GetPciAddress()} is {@code null}, it means that 
		 * 'pci_address' was not part of the initialization.
		 *
		 */
		public string GetPciAddress() {
			return this.pciAddress;
		}

		/**
		 * PCI address of PCI device
		 *
		 */
		public void SetPciAddress(
				string pciAddress) {
			this.pciAddress = pciAddress;
		}

		/**
		 * Vendor ID of adapter
		 *
		 * <p>
		 * When {@link #GetVid()} is {@code null}, it means that 
		 * 'vid' was not part of the initialization.
		 *
		 */
		public string GetVid() {
			return this.vid;
		}

		/**
		 * Vendor ID of adapter
		 *
		 */
		public void SetVid(
				string vid) {
			this.vid = vid;
		}

		/**
		 * Device ID of adapter
		 *
		 * <p>
		 * When {@link #GetDid()} is {@code null}, it means that 
		 * 'did' was not part of the initialization.
		 *
		 */
		public string GetDid() {
			return this.did;
		}

		/**
		 * Device ID of adapter
		 *
		 */
		public void SetDid(
				string did) {
			this.did = did;
		}

		/**
		 * Sub-VID of adapter
		 *
		 * <p>
		 * When {@link #GetSvid()} is {@code null}, it means that 
		 * 'svid' was not part of the initialization.
		 *
		 */
		public string GetSvid() {
			return this.svid;
		}

		/**
		 * Sub-VID of adapter
		 *
		 */
		public void SetSvid(
				string svid) {
			this.svid = svid;
		}

		/**
		 * Sub-Device ID of adapter
		 *
		 * <p>
		 * When {@link #GetSsid()} is {@code null}, it means that 
		 * 'ssid' was not part of the initialization.
		 *
		 */
		public string GetSsid() {
			return this.ssid;
		}

		/**
		 * Sub-Device ID of adapter
		 *
		 */
		public void SetSsid(
				string ssid) {
			this.ssid = ssid;
		}

		/**
		 * Vendor of device
		 *
		 * <p>
		 * When {@link #GetVendor()} is {@code null}, it means that 
		 * 'vendor' was not part of the initialization.
		 *
		 */
		public string GetVendor() {
			return this.vendor;
		}

		/**
		 * Vendor of device
		 *
		 */
		public void SetVendor(
				string vendor) {
			this.vendor = vendor;
		}

		/**
		 * Model name of device
		 *
		 * <p>
		 * When {@link #GetModelName()} is {@code null}, it means that 
		 * 'model_name' was not part of the initialization.
		 *
		 */
		public string GetModelName() {
			return this.modelName;
		}

		/**
		 * Model name of device
		 *
		 */
		public void SetModelName(
				string modelName) {
			this.modelName = modelName;
		}

		/**
		 * Class code
		 *
		 * <p>
		 * When {@link #GetClassCode()} is {@code null}, it means that 
		 * 'class_code' was not part of the initialization.
		 *
		 */
		public string GetClassCode() {
			return this.classCode;
		}

		/**
		 * Class code
		 *
		 */
		public void SetClassCode(
				string classCode) {
			this.classCode = classCode;
		}

		/**
		 * Sub-class code
		 *
		 * <p>
		 * When {@link #GetSubClassCode()} is {@code null}, it means that 
		 * 'sub_class_code' was not part of the initialization.
		 *
		 */
		public string GetSubClassCode() {
			return this.subClassCode;
		}

		/**
		 * Sub-class code
		 *
		 */
		public void SetSubClassCode(
				string subClassCode) {
			this.subClassCode = subClassCode;
		}

		/**
		 * Driver
		 *
		 * <p>
		 * When {@link #GetDriver()} is {@code null}, it means that 
		 * 'driver' was not part of the initialization.
		 *
		 */
		public Driver GetDriver() {
			return this.driver;
		}

		/**
		 * Driver
		 *
		 */
		public void SetDriver(
				Driver driver) {
			this.driver = driver;
		}

		/**
		 * Firmware identified
		 *
		 * <p>
		 * When {@link #GetFirmware()} is {@code null}, it means that 
		 * 'firmware' was not part of the initialization.
		 *
		 */
		public Firmware GetFirmware() {
			return this.firmware;
		}

		/**
		 * Firmware identified
		 *
		 */
		public void SetFirmware(
				Firmware firmware) {
			this.firmware = firmware;
		}

		/**
		 * vSAN device status
		 *
		 */
		public bool GetUsedByVsan() {
			return this.usedByVsan;
		}

		/**
		 * vSAN device status
		 *
		 */
		public void SetUsedByVsan(
				bool usedByVsan) {
			this.usedByVsan = usedByVsan;
		}
		/**
		* @return The {@link Type} representation of this structure.
		*/
		public StructType _GetType() {
			return StructDefinitions.PCIDevice.Value;
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_GetDataValue()
		*/
		public StructValue _GetDataValue() {
			// Each field is converted against its own declared type from the struct definition.
			// The names passed to SetField and GetField must match that definition exactly, or the
			// lookup and the write go to the wrong field.
			__origStructValue.SetField("pci_address",
					BindingsUtil.ToDataValue(pciAddress,
					_GetType().GetField("pci_address")));
			__origStructValue.SetField("vid",
					BindingsUtil.ToDataValue(vid,
					_GetType().GetField("vid")));
			__origStructValue.SetField("did",
					BindingsUtil.ToDataValue(did,
					_GetType().GetField("did")));
			__origStructValue.SetField("svid",
					BindingsUtil.ToDataValue(svid,
					_GetType().GetField("svid")));
			__origStructValue.SetField("ssid",
					BindingsUtil.ToDataValue(ssid,
					_GetType().GetField("ssid")));
			__origStructValue.SetField("vendor",
					BindingsUtil.ToDataValue(vendor,
					_GetType().GetField("vendor")));
			__origStructValue.SetField("model_name",
					BindingsUtil.ToDataValue(modelName,
					_GetType().GetField("model_name")));
			__origStructValue.SetField("class_code",
					BindingsUtil.ToDataValue(classCode,
					_GetType().GetField("class_code")));
			__origStructValue.SetField("sub_class_code",
					BindingsUtil.ToDataValue(subClassCode,
					_GetType().GetField("sub_class_code")));
			__origStructValue.SetField("driver",
					BindingsUtil.ToDataValue(driver,
					_GetType().GetField("driver")));
			__origStructValue.SetField("firmware",
					BindingsUtil.ToDataValue(firmware,
					_GetType().GetField("firmware")));
			__origStructValue.SetField("used_by_vsan",
					BindingsUtil.ToDataValue(usedByVsan,
					_GetType().GetField("used_by_vsan")));
			return __origStructValue;
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_Validate()
		*/
		public void _Validate() {
			// Fields are pushed into the struct value before validating, so values set through
			// setters since the last sync are what gets checked.
			this._GetType().Validate(this._GetDataValue());
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_HasTypeNameOf()
		*/
		public bool _HasTypeNameOf<T>() where T : IStructure {
			// This reads the stored struct value as it stands, without syncing fields first.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_ConvertTo
		*/
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			// The stored struct value is passed without calling _GetDataValue first, so fields are
			// not synced for this call.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// The empty value carries the PCIDevice definition name, so a default-constructed
			// instance already has the right type name.
			return new StructValue(StructDefinitions.PCIDevice.Value.Name);
		}

		/**
		 * Builder class for PCIDevice
		 */
		public sealed class Builder {

			/// <summary>
			/// Everything except firmware must be given to the constructor. Firmware stays null
			/// unless SetFirmware is called.
			/// </summary>
			private string pciAddress;
			private string vid;
			private string did;
			private string svid;
			private string ssid;
			private string vendor;
			private string modelName;
			private string classCode;
			private string subClassCode;
			private Driver driver;
			private Firmware firmware;
			private bool usedByVsan;
			/**
			 * Initialize required fields of PCIDevice.
			 * 
			 * @param pciAddress PCI address of PCI device
			 * @param vid Vendor ID of adapter
			 * @param did Device ID of adapter
			 * @param svid Sub-VID of adapter
			 * @param ssid Sub-Device ID of adapter
			 * @param vendor Vendor of device
			 * @param modelName Model name of device
			 * @param classCode Class code
			 * @param subClassCode Sub-class code
			 * @param driver Driver
			 * @param usedByVsan vSAN device status
			 */
			public Builder(
					string pciAddress,
					string vid,
					string did,
					string svid,
					string ssid,
					string vendor,
					string modelName,
					string classCode,
					string subClassCode,
					Driver driver,
					bool usedByVsan) {
				this.pciAddress = pciAddress;
				this.vid = vid;
				this.did = did;
				this.svid = svid;
				this.ssid = ssid;
				this.vendor = vendor;
				this.modelName = modelName;
				this.classCode = classCode;
				this.subClassCode = subClassCode;
				this.driver = driver;
				this.usedByVsan = usedByVsan;
			}

			/**
			 * Initialize optional fields of PCIDevice.
			 * 
			 * @param firmware Firmware identified
			 */
			public Builder SetFirmware(
					Firmware firmware) {
				// Returns the same builder for chaining. A second call replaces the earlier
				// firmware.
				this.firmware = firmware;
				return this;
			}

			/**
			 * Builds a new PCIDevice instance.
			 */
			public PCIDevice Build() {
				// Each Build call makes a new instance, so one builder can produce several. The
				// driver and firmware references are shared between them, not copied.
				PCIDevice newStruct = new PCIDevice();
				newStruct.SetPciAddress(pciAddress);
				newStruct.SetVid(vid);
				newStruct.SetDid(did);
				newStruct.SetSvid(svid);
				newStruct.SetSsid(ssid);
				newStruct.SetVendor(vendor);
				newStruct.SetModelName(modelName);
				newStruct.SetClassCode(classCode);
				newStruct.SetSubClassCode(subClassCode);
				newStruct.SetDriver(driver);
				newStruct.SetFirmware(firmware);
				newStruct.SetUsedByVsan(usedByVsan);
				return newStruct;
			}

		}

}

}
