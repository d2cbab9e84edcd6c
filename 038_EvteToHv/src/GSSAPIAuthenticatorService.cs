/*
 * Helper classes wrap the data objects GSSAPIAuthenticatorGeneralData, GSSAPIAuthenticatorSpec and
 * GSSAPIAuthenticatorInfo. Each setter writes the wrapped object and also records the new value in
 * an updates dictionary under prefix plus the field name. A nested General helper shares its
 * parent's dictionary and uses the prefix "general.", so nested changes land under keys such as
 * "general.triggerMode". The usual order is read, then setters, then update, which turns a
 * non-empty dictionary into MapEntry[] and sends it with the info's Id. The remaining methods pass
 * straight through to service.GSSAPIAuthenticator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Hv;

namespace EvteTo.Hv
{
	public class GSSAPIAuthenticatorService
	{
		/// <summary>
		/// Wraps one GSSAPIAuthenticatorGeneralData object and records each change made through its
		/// setters in updates.
		/// </summary>
		public class GSSAPIAuthenticatorGeneralDataHelper {
			private GSSAPIAuthenticatorGeneralData vlsi;
			private string prefix;
			/// <summary>
			/// The field is public so that a parent helper can share it and update can read its
			/// Count and entries.
			/// </summary>
			public IDictionary<string, object> updates;
			/// <summary>
			/// The defaults written by create() are not recorded, so a new helper starts with an
			/// empty dictionary.
			/// </summary>
			public GSSAPIAuthenticatorGeneralDataHelper() : this(create(), null, null) { }

			public GSSAPIAuthenticatorGeneralDataHelper(GSSAPIAuthenticatorGeneralData vlsi) : this(vlsi, null, null) { }

			public static readonly bool DEFAULT_ENABLE_LOGIN_AS_CURRENT_USER = false;
			public static readonly bool DEFAULT_ALLOW_LEGACY_CLIENTS = true;
			public static readonly bool DEFAULT_ALLOW_NTLM_FALLBACK = false;
			public static readonly bool DEFAULT_ENFORCE_CHANNEL_BINDINGS = true;
			/// <summary>
			/// These three are instance fields, unlike DEFAULT_TRIGGER_MODE, so they are read
			/// through a helper instance.
			/// </summary>
			public readonly string TRIGGER_MODE_DISABLED = "DISABLED";
			public readonly string TRIGGER_MODE_OPTIONAL = "OPTIONAL";
			public readonly string TRIGGER_MODE_ENABLED = "ENABLED";
			public static readonly string DEFAULT_TRIGGER_MODE = "DISABLED";

			public GSSAPIAuthenticatorGeneralDataHelper(GSSAPIAuthenticatorGeneralData vlsi, string prefix, IDictionary<string, object> updates)
			{
				this.vlsi = vlsi;
				// A null prefix becomes "", so a top-level helper records bare field names such as
				// "triggerMode".
				this.prefix = prefix == null ? "" : prefix;
				// Replacing null with a new dictionary means the setters never index into null.
				this.updates = updates == null ? new Dictionary<string, object>() : updates;
			}

			/// <summary>
			/// Returns a new object with all five fields set to the DEFAULT_ constants above.
			/// </summary>
			public static GSSAPIAuthenticatorGeneralData create() {
				GSSAPIAuthenticatorGeneralData GSSAPIAuthenticatorGeneralDataVar = new GSSAPIAuthenticatorGeneralData();
				GSSAPIAuthenticatorGeneralDataVar.EnableLoginAsCurrentUser = DEFAULT_ENABLE_LOGIN_AS_CURRENT_USER;
				GSSAPIAuthenticatorGeneralDataVar.AllowLegacyClients = DEFAULT_ALLOW_LEGACY_CLIENTS;
				GSSAPIAuthenticatorGeneralDataVar.AllowNTLMFallback = DEFAULT_ALLOW_NTLM_FALLBACK;
				GSSAPIAuthenticatorGeneralDataVar.EnforceChannelBindings = DEFAULT_ENFORCE_CHANNEL_BINDINGS;
				GSSAPIAuthenticatorGeneralDataVar.TriggerMode = DEFAULT_TRIGGER_MODE;
				return GSSAPIAuthenticatorGeneralDataVar;
			}

			/// <summary>
			/// Swaps in a new dictionary without copying the earlier entries; later setter calls
			/// write only to the new one.
			/// </summary>
			public void setUpdates(IDictionary<string, object> updates) {
				this.updates = updates == null ? new Dictionary<string, object>() : updates;
			}

			public GSSAPIAuthenticatorGeneralData getDataObject() {
				return vlsi;
			}

			public bool getEnableLoginAsCurrentUser() {
				return vlsi.EnableLoginAsCurrentUser;
			}
			public void setEnableLoginAsCurrentUser(bool value) {
				vlsi.EnableLoginAsCurrentUser = value;
				// The recorded value is read back from vlsi after the assignment, so the object
				// and the dictionary agree.
				updates[prefix + "enableLoginAsCurrentUser"] = vlsi.EnableLoginAsCurrentUser;
			}
			public bool getAllowLegacyClients() {
				return vlsi.AllowLegacyClients;
			}
			public void setAllowLegacyClients(bool value) {
				vlsi.AllowLegacyClients = value;
				updates[prefix + "allowLegacyClients"] = vlsi.AllowLegacyClients;
			}
			public bool getAllowNTLMFallback() {
				return vlsi.AllowNTLMFallback;
			}
			public void setAllowNTLMFallback(bool value) {
				vlsi.AllowNTLMFallback = value;
				updates[prefix + "allowNTLMFallback"] = vlsi.AllowNTLMFallback;
			}
			public bool getEnforceChannelBindings() {
				return vlsi.EnforceChannelBindings;
			}
			public void setEnforceChannelBindings(bool value) {
				vlsi.EnforceChannelBindings = value;
				updates[prefix + "enforceChannelBindings"] = vlsi.EnforceChannelBindings;
			}
			public string getTriggerMode() {
				return vlsi.TriggerMode;
			}
			public void setTriggerMode(string value) {
				// No check is made against the TRIGGER_MODE_ constants, so any string, including
				// null, is stored and recorded.
				vlsi.TriggerMode = value;
				updates[prefix + "triggerMode"] = vlsi.TriggerMode;
			}
		}
		/// <summary>
		/// Wraps a GSSAPIAuthenticatorSpec, which holds a General data block and a set of
		/// connection server ids.
		/// </summary>
		public class GSSAPIAuthenticatorSpecHelper {
			private GSSAPIAuthenticatorSpec vlsi;
			private string prefix;
			public IDictionary<string, object> updates;
			/// <summary>
			/// Built lazily by getGeneralHelper and rebuilt by setGeneralHelper, so the same child
			/// is returned on repeated calls.
			/// </summary>
			private GSSAPIAuthenticatorGeneralDataHelper wrappedGeneral;
			public GSSAPIAuthenticatorSpecHelper() : this(create(), null, null) { }

			public GSSAPIAuthenticatorSpecHelper(GSSAPIAuthenticatorSpec vlsi) : this(vlsi, null, null) { }

			public GSSAPIAuthenticatorSpecHelper(GSSAPIAuthenticatorSpec vlsi, string prefix, IDictionary<string, object> updates)
			{
				this.vlsi = vlsi;
				this.prefix = prefix == null ? "" : prefix;
				this.updates = updates == null ? new Dictionary<string, object>() : updates;
			}

			public static GSSAPIAuthenticatorSpec create() {
				GSSAPIAuthenticatorSpec GSSAPIAuthenticatorSpecVar = new GSSAPIAuthenticatorSpec();
				// Because General is preset with defaults, getGeneralHelper on a fresh spec
				// returns a helper and not null.
				GSSAPIAuthenticatorSpecVar.General = GSSAPIAuthenticatorGeneralDataHelper.create();
				return GSSAPIAuthenticatorSpecVar;
			}

			public void setUpdates(IDictionary<string, object> updates) {
				this.updates = updates == null ? new Dictionary<string, object>() : updates;
			}

			public GSSAPIAuthenticatorSpec getDataObject() {
				return vlsi;
			}

			public GSSAPIAuthenticatorGeneralDataHelper getGeneralHelper() {
				// A null General gives null here, and callers must check before calling setters on
				// the result.
				if(vlsi.General == null) {
					return null; 
				}
				if(wrappedGeneral == null) {
					// With prefix "", the child gets "general." and the same dictionary, so
					// setTriggerMode("ENABLED") records "general.triggerMode" → "ENABLED" here;
					// once built, it keeps that object and dictionary.
					wrappedGeneral = new GSSAPIAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
				}
				return wrappedGeneral;
			}
			public void setGeneral(GSSAPIAuthenticatorGeneralData value) {
				vlsi.General = value;
				// The whole General object is recorded under one key, not as separate field
				// entries.
				updates[prefix + "general"] = vlsi.General;
			}

			public void setGeneralHelper(GSSAPIAuthenticatorGeneralDataHelper value) {
				// Only the data object is taken; entries already recorded in the passed helper's
				// own dictionary are not copied, and a null value throws NullReferenceException.
				vlsi.General = value.getDataObject();
				updates[prefix + "general"] = vlsi.General;
				wrappedGeneral = new GSSAPIAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
				// A helper over the same object, with the "general." prefix, is cached on this map,
				// so changes through it are recorded here under nested keys.
				wrappedGeneral.setUpdates(updates);
			}
			/// <summary>
			/// Returns a new set each time, so adding to it does not change vlsi; duplicate ids in
			/// the array collapse to one.
			/// </summary>
			public HashSet<ConnectionServerId> getConnectionServers() {
				HashSet<ConnectionServerId> collection = new HashSet<ConnectionServerId>();
				if (vlsi.ConnectionServers == null) {
					return collection;
				}
				foreach (ConnectionServerId v in vlsi.ConnectionServers) {
					collection.Add(v);
				}
				return collection;
			}
			public void setConnectionServers(HashSet<ConnectionServerId> value) {
				// Both null and an empty set are stored as a null array, never as a zero-length
				// one.
				if (value == null || value.Count == 0) {
					vlsi.ConnectionServers = null;
				} else {
					// The array is sized to the set's count and filled in the set's enumeration
					// order, for example two ids give a two-element array.
					vlsi.ConnectionServers = new ConnectionServerId[value.Count];
					int i = 0;
					foreach (ConnectionServerId pv in value) {
						vlsi.ConnectionServers[i] = pv;
						i++;
					}
				}
				// The entry is written even when the array is null, so clearing the servers is
				// recorded as an update.
				updates[prefix + "connectionServers"] = vlsi.ConnectionServers;
			}

		}
		/// <summary>
		/// Wraps a GSSAPIAuthenticatorInfo, which adds Id and RefId to the same General and
		/// ConnectionServers fields as the spec.
		/// </summary>
		public class GSSAPIAuthenticatorInfoHelper {
			private GSSAPIAuthenticatorInfo vlsi;
			private string prefix;
			public IDictionary<string, object> updates;
			private GSSAPIAuthenticatorGeneralDataHelper wrappedGeneral;
			public GSSAPIAuthenticatorInfoHelper() : this(create(), null, null) { }

			public GSSAPIAuthenticatorInfoHelper(GSSAPIAuthenticatorInfo vlsi) : this(vlsi, null, null) { }

			public GSSAPIAuthenticatorInfoHelper(GSSAPIAuthenticatorInfo vlsi, string prefix, IDictionary<string, object> updates)
			{
				this.vlsi = vlsi;
				this.prefix = prefix == null ? "" : prefix;
				this.updates = updates == null ? new Dictionary<string, object>() : updates;
			}

			public static GSSAPIAuthenticatorInfo create() {
				GSSAPIAuthenticatorInfo GSSAPIAuthenticatorInfoVar = new GSSAPIAuthenticatorInfo();
				GSSAPIAuthenticatorInfoVar.General = GSSAPIAuthenticatorGeneralDataHelper.create();
				return GSSAPIAuthenticatorInfoVar;
			}

			/// <summary>
			/// Defaults are filled in first through this(), then Id is set directly on vlsi so it
			/// is not recorded as an update.
			/// </summary>
			public GSSAPIAuthenticatorInfoHelper(GSSAPIAuthenticatorId id) : this() {
				vlsi.Id = id;
			}

			public void setUpdates(IDictionary<string, object> updates) {
				this.updates = updates == null ? new Dictionary<string, object>() : updates;
			}

			public GSSAPIAuthenticatorInfo getDataObject() {
				return vlsi;
			}

			public GSSAPIAuthenticatorId getId() {
				return vlsi.Id;
			}
			public void setId(GSSAPIAuthenticatorId value) {
				vlsi.Id = value;
				// Unlike the constructor above, this records "id", so the change is sent by
				// update.
				updates[prefix + "id"] = vlsi.Id;
			}
			public GSSAPIAuthenticatorGeneralDataHelper getGeneralHelper() {
				if(vlsi.General == null) {
					return null; 
				}
				if(wrappedGeneral == null) {
					wrappedGeneral = new GSSAPIAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
				}
				return wrappedGeneral;
			}
			public void setGeneral(GSSAPIAuthenticatorGeneralData value) {
				vlsi.General = value;
				updates[prefix + "general"] = vlsi.General;
			}

			public void setGeneralHelper(GSSAPIAuthenticatorGeneralDataHelper value) {
				vlsi.General = value.getDataObject();
				updates[prefix + "general"] = vlsi.General;
				// As in the spec helper, the new child shares this dictionary under the "general."
				// prefix.
				wrappedGeneral = new GSSAPIAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
				wrappedGeneral.setUpdates(updates);
			}
			public HashSet<ConnectionServerId> getConnectionServers() {
				HashSet<ConnectionServerId> collection = new HashSet<ConnectionServerId>();
				if (vlsi.ConnectionServers == null) {
					return collection;
				}
				foreach (ConnectionServerId v in vlsi.ConnectionServers) {
					collection.Add(v);
				}
				return collection;
			}
			public void setConnectionServers(HashSet<ConnectionServerId> value) {
				if (value == null || value.Count == 0) {
					vlsi.ConnectionServers = null;
				} else {
					vlsi.ConnectionServers = new ConnectionServerId[value.Count];
					int i = 0;
					foreach (ConnectionServerId pv in value) {
						vlsi.ConnectionServers[i] = pv;
						i++;
					}
				}
				updates[prefix + "connectionServers"] = vlsi.ConnectionServers;
			}
			/// <summary>
			/// RefId has no setter here and is never recorded as an update.
			/// </summary>
			public string getRefId() {
				return vlsi.RefId;
			}

		}
		/// <summary>
		/// Each factory returns a new helper over default values with an empty dictionary.
		/// </summary>
		public GSSAPIAuthenticatorGeneralDataHelper getGSSAPIAuthenticatorGeneralDataHelper() {
			return new GSSAPIAuthenticatorGeneralDataHelper();
		} 
		public GSSAPIAuthenticatorSpecHelper getGSSAPIAuthenticatorSpecHelper() {
			return new GSSAPIAuthenticatorSpecHelper();
		} 
		public GSSAPIAuthenticatorInfoHelper getGSSAPIAuthenticatorInfoHelper() {
			return new GSSAPIAuthenticatorInfoHelper();
		} 
		/// <summary>
		/// A null result from Get gives a null helper, and a non-null one gives a helper with no
		/// recorded updates.
		/// </summary>
		public GSSAPIAuthenticatorInfoHelper read(Services service, GSSAPIAuthenticatorId entityId) {
			GSSAPIAuthenticatorInfo vlsi = GSSAPIAuthenticator_Get(service, entityId);
			return vlsi == null ? null : new GSSAPIAuthenticatorInfoHelper(vlsi);
		}

		public void update(Services service, GSSAPIAuthenticatorInfoHelper client) {
			// With nothing recorded, no remote call is made.
			if(client.updates.Count != 0) {
				// The dictionary is not cleared after sending, so a second update call resends the
				// same entries.
				MapEntry[] updates = ClientUtils.getUpdates(client.updates);
				// The target id is read from the wrapped object, so a recorded setId changes which
				// object is addressed.
				GSSAPIAuthenticator_Update(service, client.getDataObject().Id, updates);
			}
		}

		/// <summary>
		/// These five methods pass straight through to service.GSSAPIAuthenticator and add no logic
		/// of their own.
		/// </summary>
		public GSSAPIAuthenticatorId GSSAPIAuthenticator_Create(Services service, GSSAPIAuthenticatorSpec spec)
		{
			return service.GSSAPIAuthenticator.GSSAPIAuthenticator_Create(spec);
		}


		public GSSAPIAuthenticatorInfo GSSAPIAuthenticator_Get(Services service, GSSAPIAuthenticatorId id)
		{
			return service.GSSAPIAuthenticator.GSSAPIAuthenticator_Get(id);
		}


		public void GSSAPIAuthenticator_Update(Services service, GSSAPIAuthenticatorId id, MapEntry[] updates)
		{
			service.GSSAPIAuthenticator.GSSAPIAuthenticator_Update(id, updates);
		}


		public void GSSAPIAuthenticator_Delete(Services service, GSSAPIAuthenticatorId id)
		{
			service.GSSAPIAuthenticator.GSSAPIAuthenticator_Delete(id);
		}


		public GSSAPIAuthenticatorInfo[] GSSAPIAuthenticator_List(Services service)
		{
			return service.GSSAPIAuthenticator.GSSAPIAuthenticator_List();
		}

		public ManagedObjectReference getMob() {
			// A new reference is built on each call, with Type and Value both set to
			// "GSSAPIAuthenticator".
			return new ManagedObjectReference { Type = "GSSAPIAuthenticator", Value = "GSSAPIAuthenticator" };
		}

	}
}
