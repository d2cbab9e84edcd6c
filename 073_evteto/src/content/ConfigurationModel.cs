/*
 * Holds four optional sync settings as nullable fields: an enable flag, a start hour, a stop hour
 * and a concurrency limit. It maps them onto a StructValue described by
 * StructDefinitions.configurationModel. Setters change only the C# fields, while _GetDataValue
 * copies each one into the wrapped StructValue under its wire name and returns that same instance.
 * Equality, hashing, string form and type conversion are handed to BindingsUtil. The nested
 * Builder gathers the same four values and applies them through a fresh instance's setters.
 */
using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.content {
	/// @class com.evteto.content.ConfigurationModel

	public sealed class ConfigurationModel : IStaticStructure {
		/// <summary>
		/// Null means the setting was never assigned; _GetDataValue hands the null as it is to
		/// BindingsUtil.ToDataValue.
		/// </summary>
		private bool? automaticSyncEnabled;
		private long? automaticSyncStartHour;
		private long? automaticSyncStopHour;
		private long? maximumConcurrentItemSyncs;
		/// <summary>
		/// Set once in the constructor and never replaced; _GetDataValue overwrites its fields in
		/// place, so repeated calls return the same object.
		/// </summary>
		private readonly StructValue __origStructValue;

		/// <summary>
		/// Starts from an empty StructValue tagged with the configurationModel type name, so all
		/// four fields stay null until set.
		/// </summary>
		public ConfigurationModel() : this(CreateEmptyStructValue()) {
		}

		/// @exclude
		/// Private constructor which is used in conversion from StructValue to instance of binding type
		/// @param structValue 
		private ConfigurationModel(StructValue origStructValue) {
			// Null is rejected here so that later reads of __origStructValue cannot dereference
			// it. It is reported as NullReferenceException rather than ArgumentNullException.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}
		public bool? GetAutomaticSyncEnabled() {
			return this.automaticSyncEnabled;
		}
		public void SetAutomaticSyncEnabled(bool? automaticSyncEnabled)  {
			this.automaticSyncEnabled = automaticSyncEnabled;
		}
		public long? GetAutomaticSyncStartHour() {
			return this.automaticSyncStartHour;
		}
		public void SetAutomaticSyncStartHour(long? automaticSyncStartHour)  {
			this.automaticSyncStartHour = automaticSyncStartHour;
		}
		public long? GetAutomaticSyncStopHour() {
			return this.automaticSyncStopHour;
		}
		public void SetAutomaticSyncStopHour(long? automaticSyncStopHour)  {
			this.automaticSyncStopHour = automaticSyncStopHour;
		}
		public long? GetMaximumConcurrentItemSyncs() {
			return this.maximumConcurrentItemSyncs;
		}
		public void SetMaximumConcurrentItemSyncs(long? maximumConcurrentItemSyncs)  {
			this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;
		}
		public StructType _GetType() {
			return StructDefinitions.configurationModel.Value;
		}
		public StructValue _GetDataValue() {

			// Each key must match a field name in the struct definition, since the same name is
			// used both to store the value and to look up its type.
			this.__origStructValue.SetField("automatic_sync_enabled", BindingsUtil.ToDataValue(automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled")));
			this.__origStructValue.SetField("automatic_sync_start_hour", BindingsUtil.ToDataValue(automaticSyncStartHour, _GetType().GetField("automatic_sync_start_hour")));
			this.__origStructValue.SetField("automatic_sync_stop_hour", BindingsUtil.ToDataValue(automaticSyncStopHour, _GetType().GetField("automatic_sync_stop_hour")));
			this.__origStructValue.SetField("maximum_concurrent_item_syncs", BindingsUtil.ToDataValue(maximumConcurrentItemSyncs, _GetType().GetField("maximum_concurrent_item_syncs")));

			return this.__origStructValue;
		}
		public void _Validate() {
			// Validation checks the freshly synced data value, so changes made through setters
			// just before the call are included.
			_GetType().Validate(_GetDataValue());
		}
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}
		public T _ConvertTo<T>() where T : IStructure {
			return (T)BindingsUtil.ConvertTo<T>(this);
		}
		public override bool Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}
		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}
		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// @exclude
		/// Helper method to initialize an empty StructValue instance
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.configurationModel.Value.Name);
		}
		public sealed class Builder {
			private bool? automaticSyncEnabled;
			private long? automaticSyncStartHour;
			private long? automaticSyncStopHour;
			private long? maximumConcurrentItemSyncs;
			public Builder() {
			}
			public Builder SetAutomaticSyncEnabled(bool? automaticSyncEnabled) {
				this.automaticSyncEnabled = automaticSyncEnabled;

				return this;
			}

			public Builder SetAutomaticSyncStartHour(long? automaticSyncStartHour) {
				this.automaticSyncStartHour = automaticSyncStartHour;

				return this;
			}

			public Builder SetAutomaticSyncStopHour(long? automaticSyncStopHour) {
				this.automaticSyncStopHour = automaticSyncStopHour;

				return this;
			}

			public Builder SetMaximumConcurrentItemSyncs(long? maximumConcurrentItemSyncs) {
				this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;

				return this;
			}

			/// <summary>
			/// Each call creates a new model and copies all four values through its setters; values
			/// never set on the builder arrive as null.
			/// </summary>
			public ConfigurationModel Build() {
				ConfigurationModel v = new ConfigurationModel();

				v.SetAutomaticSyncEnabled(automaticSyncEnabled);
				v.SetAutomaticSyncStartHour(automaticSyncStartHour);
				v.SetAutomaticSyncStopHour(automaticSyncStopHour);
				v.SetMaximumConcurrentItemSyncs(maximumConcurrentItemSyncs);

				return v;
			}
		}
	}
}
