using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/**
 * An object representing a server details.
 */

namespace evteto.esx.hcl {
	/// <summary>
	/// Server details as a binding structure. Fields reach the wrapped struct value only when
	/// _GetDataValue runs.
	/// </summary>
	public sealed class Server : IStaticStructure, IStructure {

		private string modelName;
		private string vendor;
		private string cpuSeries;
		private string cpuFeatures;
		/// <summary>
		/// BIOS uses the same Firmware structure as PCI device firmware. It is null when not part
		/// of the initialization.
		/// </summary>
		private Firmware bios;
		private string cpuModel;
		/// <summary>
		/// This struct value is reused and returned by _GetDataValue, so earlier returned values
		/// reflect later syncs.
		/// </summary>
		private readonly StructValue __origStructValue;
		/**
		 * Default constructor for the structure. 
		 */
		public Server() : this(CreateEmptyStructValue()) {
		}
		/**
		 * Creates a com.evteto.esx.hcl.Server type with the structure data stored in the parameter. 
		 */
		private Server(StructValue origStructValue) {
			// Rejecting null keeps every later SetField call and type-name check supplied with a
			// struct value.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		/**
		 * OEM assigned server machine model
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
		 * OEM assigned server machine model
		 *
		 */
		public void SetModelName(
				string modelName) {
			this.modelName = modelName;
		}

		/**
		 * Vendor of the system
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
		 * Vendor of the system
		 *
		 */
		public void SetVendor(
				string vendor) {
			this.vendor = vendor;
		}

		/**
		 * CPU name
		 *
		 * <p>
		 * When {@link #GetCpuSeries()} is {@code null}, it means that 
		 * 'cpu_series' was not part of the initialization.
		 *
		 */
		public string GetCpuSeries() {
			return this.cpuSeries;
		}

		/**
		 * CPU name
		 *
		 */
		public void SetCpuSeries(
				string cpuSeries) {
			this.cpuSeries = cpuSeries;
		}

		/**
		 * Supported CPU features
		 *
		 * <p>
		 * When {@link #GetCpuFeatures()} is {@code null}, it means that 
		 * 'cpu_features' was not part of the initialization.
		 *
		 */
		public string GetCpuFeatures() {
			return this.cpuFeatures;
		}

		/**
		 * Supported CPU features
		 *
		 */
		public void SetCpuFeatures(
				string cpuFeatures) {
			this.cpuFeatures = cpuFeatures;
		}

		/**
		 * BIOS firmware
		 *
		 * <p>
		 * When {@link #GetBios()} is {@code null}, it means that 
		 * 'bios' was not part of the initialization.
		 *
		 */
		public Firmware GetBios() {
			return this.bios;
		}

		/**
		 * BIOS firmware
		 *
		 */
		public void SetBios(
				Firmware bios) {
			this.bios = bios;
		}

		/**
		 * Processor series
		 *
		 * <p>
		 * When {@link #GetCpuModel()} is {@code null}, it means that 
		 * 'cpu_model' was not part of the initialization.
		 *
		 */
		public string GetCpuModel() {
			return this.cpuModel;
		}

		/**
		 * Processor series
		 *
		 */
		public void SetCpuModel(
				string cpuModel) {
			this.cpuModel = cpuModel;
		}
		/**
		* @return The {@link Type} representation of this structure.
		*/
		public StructType _GetType() {
			return StructDefinitions.server.Value;
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_GetDataValue()
		*/
		public StructValue _GetDataValue() {
			// Each name must match a field in the server definition, since it picks both the field
			// type for conversion and the field written.
			__origStructValue.SetField("model_name",
					BindingsUtil.ToDataValue(modelName,
					_GetType().GetField("model_name")));
			__origStructValue.SetField("vendor",
					BindingsUtil.ToDataValue(vendor,
					_GetType().GetField("vendor")));
			__origStructValue.SetField("cpu_series",
					BindingsUtil.ToDataValue(cpuSeries,
					_GetType().GetField("cpu_series")));
			__origStructValue.SetField("cpu_features",
					BindingsUtil.ToDataValue(cpuFeatures,
					_GetType().GetField("cpu_features")));
			__origStructValue.SetField("bios",
					BindingsUtil.ToDataValue(bios,
					_GetType().GetField("bios")));
			__origStructValue.SetField("cpu_model",
					BindingsUtil.ToDataValue(cpuModel,
					_GetType().GetField("cpu_model")));
			return __origStructValue;
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_Validate()
		*/
		public void _Validate() {
			// Syncs fields first so validation sees the current setter values, not the last synced
			// ones.
			this._GetType().Validate(this._GetDataValue());
		}

		/**
		* {@inheritDoc}
		* 
		* @see IStructure#_HasTypeNameOf()
		*/
		public bool _HasTypeNameOf<T>() where T : IStructure {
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
			// The stored struct value is passed as is, and fields are not synced for this call.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// The empty value carries the server definition name, so a default-constructed Server
			// already reports the right type name.
			return new StructValue(StructDefinitions.server.Value.Name);
		}

		/**
		 * Builder class for Server
		 */
		public sealed class Builder {

			/// <summary>
			/// CPU model is the only optional field. The other five come through the constructor,
			/// and cpuModel stays null unless SetCpuModel is called.
			/// </summary>
			private string modelName;
			private string vendor;
			private string cpuSeries;
			private string cpuFeatures;
			private Firmware bios;
			private string cpuModel;
			/**
			 * Initialize required fields of Server.
			 * 
			 * @param modelName OEM assigned server machine model
			 * @param vendor Vendor of the system
			 * @param cpuSeries CPU name
			 * @param cpuFeatures Supported CPU features
			 * @param bios BIOS firmware
			 */
			public Builder(
					string modelName,
					string vendor,
					string cpuSeries,
					string cpuFeatures,
					Firmware bios) {
				this.modelName = modelName;
				this.vendor = vendor;
				this.cpuSeries = cpuSeries;
				this.cpuFeatures = cpuFeatures;
				this.bios = bios;
			}

			/**
			 * Initialize optional fields of Server.
			 * 
			 * @param cpuModel Processor series
			 */
			public Builder SetCpuModel(
					string cpuModel) {
				// Returns the same builder for chaining. A later call replaces the value.
				this.cpuModel = cpuModel;
				return this;
			}

			/**
			 * Builds a new Server instance.
			 */
			public Server Build() {
				// Each Build call makes a new Server. The bios object is shared by all instances
				// built from this builder.
				Server newStruct = new Server();
				newStruct.SetModelName(modelName);
				newStruct.SetVendor(vendor);
				newStruct.SetCpuSeries(cpuSeries);
				newStruct.SetCpuFeatures(cpuFeatures);
				newStruct.SetBios(bios);
				newStruct.SetCpuModel(cpuModel);
				return newStruct;
			}

		}

}

}
