/*
 * Reads and writes syslog settings through helpers that record each field they change. read
 * fetches SyslogInfo through the Services' Syslog object and wraps it in a SyslogInfoHelper.
 * Callers change fields through its setters or its file and UDP section helpers, and all of these
 * record into one update map under keys such as "fileData.uncPath". update then turns that map
 * into MapEntry values with ClientUtils.getUpdates and sends them through Syslog_Update. The
 * helpers edit the wrapped objects directly, but update sends only what the map holds.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  public class SyslogService {

    public EvteTo.Hv.SyslogService.SyslogFileDataHelper getSyslogFileDataHelper() {
      return new EvteTo.Hv.SyslogService.SyslogFileDataHelper();
    }

    public EvteTo.Hv.SyslogService.SyslogUDPDataHelper getSyslogUDPDataHelper() {
      return new EvteTo.Hv.SyslogService.SyslogUDPDataHelper();
    }

    /// <summary>
    /// Each getter here returns a new helper around new, empty objects; the SyslogInfo helper has
    /// both of its sections already created.
    /// </summary>
    public EvteTo.Hv.SyslogService.SyslogInfoHelper getSyslogInfoHelper() {
      return new EvteTo.Hv.SyslogService.SyslogInfoHelper();
    }

    public SyslogService.SyslogInfoHelper read(
        EvteTo.Hv.Services service) {
      SyslogInfo vlsi = Syslog_Get(service);
      // When the fetch yields null this returns null, not an empty helper. Otherwise the helper
      // starts with an empty map, so nothing counts as changed yet.
      if (vlsi == null) {
        return null;
      }
      return new SyslogService.SyslogInfoHelper(vlsi);
    }

    public void update(
        EvteTo.Hv.Services service,
        SyslogService.SyslogInfoHelper client) {
      // An empty map means no setter was called, so no request is made.
      if (client.updates.Count != 0) {
        MapEntry[] updates = ClientUtils.getUpdates(client.updates);
        Syslog_Update(service, updates);
      }
    }

    public void Syslog_Update(
        EvteTo.Hv.Services service,
        MapEntry[] updates) {
      service.Syslog.Syslog_Update(updates);
    }

    public SyslogInfo Syslog_Get(
        EvteTo.Hv.Services service) {
      return service.Syslog.Syslog_Get();
    }

    public ManagedObjectReference getMob() {
      ManagedObjectReference mor = new ManagedObjectReference();
      mor.Type = "Syslog";
      mor.Value = "Syslog";
      return mor;
    }

    // Eliminated local data type SyslogFileData and replaced by SyslogFileDataHelper
    public class SyslogFileDataHelper {

      private SyslogFileData vlsi;
      private string prefix;
      public IDictionary<System.String, System.Object> updates;

      public SyslogFileDataHelper()
          : this(create(), null, null) {
      }

      public SyslogFileDataHelper(SyslogFileData vlsi)
          : this(vlsi, null, null) {
      }

      /// <summary>
      /// A null prefix becomes empty and a null map becomes a new one. A section helper made by
      /// SyslogInfoHelper gets the parent's map and a prefix such as "fileData.", so its keys land
      /// in the parent's map.
      /// </summary>
      public SyslogFileDataHelper(SyslogFileData vlsi, String prefix, IDictionary<System.String, System.Object> updates) {
        this.vlsi = vlsi;
        this.prefix = prefix == null ? "" : prefix;
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public static SyslogFileData create() {
        return new SyslogFileData();
      }

      public void setUpdates(IDictionary<System.String, System.Object> updates) {
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public SyslogFileData getDataObject() {
        return vlsi;
      }

      public System.Boolean getEnabled() {
        return vlsi.Enabled;
      }

      public void setEnabled(System.Boolean value) {
        vlsi.Enabled = value;
        this.updates[prefix + "enabled"] = vlsi.Enabled;
      }

      public System.Nullable<System.Boolean> getEnabledOnError() {
        return vlsi.EnabledOnError;
      }

      /// <summary>
      /// A null value is stored and recorded as null, so the map can carry a cleared value.
      /// </summary>
      public void setEnabledOnError(System.Nullable<System.Boolean> value) {
        vlsi.EnabledOnError = value;
        this.updates[prefix + "enabledOnError"] = vlsi.EnabledOnError;
      }

      public System.String getUncPath() {
        return vlsi.UncPath;
      }

      public void setUncPath(System.String value) {
        vlsi.UncPath = value;
        this.updates[prefix + "uncPath"] = vlsi.UncPath;
      }

      public System.String getUncUserName() {
        return vlsi.UncUserName;
      }

      public void setUncUserName(System.String value) {
        vlsi.UncUserName = value;
        this.updates[prefix + "uncUserName"] = vlsi.UncUserName;
      }

      public SecureString getUncPassword() {
        return vlsi.UncPassword;
      }

      /// <summary>
      /// Through a SyslogInfoHelper this records "fileData.uncPassword", which is the same text as
      /// the key Syslog.Syslog_Update matches to encrypt the password before sending.
      /// </summary>
      public void setUncPassword(SecureString value) {
        vlsi.UncPassword = value;
        this.updates[prefix + "uncPassword"] = vlsi.UncPassword;
      }

      public System.String getUncDomain() {
        return vlsi.UncDomain;
      }

      public void setUncDomain(System.String value) {
        vlsi.UncDomain = value;
        this.updates[prefix + "uncDomain"] = vlsi.UncDomain;
      }

    }

    // Eliminated local data type SyslogUDPData and replaced by SyslogUDPDataHelper
    public class SyslogUDPDataHelper {

      private SyslogUDPData vlsi;
      private string prefix;
      public IDictionary<System.String, System.Object> updates;

      public SyslogUDPDataHelper()
          : this(create(), null, null) {
      }

      public SyslogUDPDataHelper(SyslogUDPData vlsi)
          : this(vlsi, null, null) {
      }

      public SyslogUDPDataHelper(SyslogUDPData vlsi, String prefix, IDictionary<System.String, System.Object> updates) {
        this.vlsi = vlsi;
        this.prefix = prefix == null ? "" : prefix;
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public static SyslogUDPData create() {
        return new SyslogUDPData();
      }

      public void setUpdates(IDictionary<System.String, System.Object> updates) {
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public SyslogUDPData getDataObject() {
        return vlsi;
      }

      public System.Boolean getEnabled() {
        return vlsi.Enabled;
      }

      public void setEnabled(System.Boolean value) {
        vlsi.Enabled = value;
        this.updates[prefix + "enabled"] = vlsi.Enabled;
      }

      /// <summary>
      /// Returns a copy: adding to or removing from the list changes neither the wrapped array nor
      /// the map, so pass the edited list to setNetworkAddresses to apply it. A null array yields
      /// an empty list.
      /// </summary>
      public List<System.String> getNetworkAddresses() {
        List<System.String> list = new List<System.String>();
        if (vlsi.NetworkAddresses == null) {
          return list;
        }
        foreach (System.String ix in vlsi.NetworkAddresses) {
          list.Add(ix);
        }
        return list;
      }

      public void setNetworkAddresses(List<System.String> value) {
        // Null and empty lists both store null, and null is what gets recorded. For example, a
        // list of two addresses becomes a new two-element array recorded under "networkAddresses".
        if (value == null || value.Count == 0) {
          vlsi.NetworkAddresses = null;
        } else {
          vlsi.NetworkAddresses = new System.String[value.Count];
          int ix = 0;
          foreach (System.String val in value) {
            vlsi.NetworkAddresses[ix] = val;
            ix++;
          }
        }
        this.updates[prefix + "networkAddresses"] = vlsi.NetworkAddresses;
      }

    }

    // Eliminated local data type SyslogInfo and replaced by SyslogInfoHelper
    public class SyslogInfoHelper {
      private SyslogInfo vlsi;

      private string prefix;

      public IDictionary<System.String, System.Object> updates;

      /// <summary>
      /// This cached section helper is built on first request and is reset or replaced whenever the
      /// section object is swapped, so it wraps the current FileData.
      /// </summary>
      private SyslogService.SyslogFileDataHelper wrappedFileData;

      private SyslogService.SyslogUDPDataHelper wrappedUdpData;

      public SyslogInfoHelper()
          : this(create(), null, null) {
      }

      public SyslogInfoHelper(SyslogInfo vlsi)
          : this(vlsi, null, null) {
      }

      public SyslogInfoHelper(SyslogInfo vlsi, String prefix, IDictionary<System.String, System.Object> updates) {
        this.vlsi = vlsi;
        this.prefix = prefix == null ? "" : prefix;
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      /// <summary>
      /// Both sections are created up front, so a helper from the default constructor gets non-null
      /// section helpers. A SyslogInfo that comes from read may lack either section.
      /// </summary>
      public static SyslogInfo create() {
        return new SyslogInfo {
          FileData = SyslogFileDataHelper.create(), UdpData = EvteTo.Hv.SyslogService.SyslogUDPDataHelper.create()
        };
      }

      public void setUpdates(IDictionary<System.String, System.Object> updates) {
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public SyslogInfo getDataObject() {
        return vlsi;
      }

      public SyslogService.SyslogFileDataHelper getFileDataHelper() {
        // No helper is made for a missing section; call setFileData or setFileDataHelper first.
        if (vlsi.FileData == null) {
          return null;
        }
        if (wrappedFileData == null) {
          // The section helper shares this map and prepends "fileData.", so its setEnabled records
          // "fileData.enabled" here.
          wrappedFileData = new SyslogService.SyslogFileDataHelper(vlsi.FileData, prefix + "fileData.", updates);
        }
        return wrappedFileData;
      }

      public void setFileData(SyslogFileData value) {
        vlsi.FileData = value;
        // Dropping the cache makes the next getFileDataHelper wrap the new object; a kept wrapper
        // would go on editing the replaced one.
        wrappedFileData = null;
        // The whole section is recorded under "fileData", alongside any "fileData."-prefixed keys
        // recorded earlier.
        updates[prefix + "fileData"] = vlsi.FileData;
      }

      public void setFileDataHelper(SyslogService.SyslogFileDataHelper value) {
        // value must not be null: a null throws here, before anything changes.
        vlsi.FileData = value.getDataObject();
        updates[prefix + "fileData"] = vlsi.FileData;
        // A fresh wrapper is built on the same data object, recording into this helper's map with
        // the nested prefix, instead of reusing the given helper.
        wrappedFileData = new SyslogService.SyslogFileDataHelper(vlsi.FileData, prefix + "fileData.", updates);
        // The given helper keeps its own map; its later setter calls change the section object
        // recorded above under "fileData".
        wrappedFileData.setUpdates(updates);
      }

      public EvteTo.Hv.SyslogService.SyslogUDPDataHelper getUdpDataHelper() {
        if (vlsi.UdpData == null) {
          return null;
        }
        if (wrappedUdpData == null) {
          // This helper records keys such as "udpData.networkAddresses" into the shared map.
          wrappedUdpData = new EvteTo.Hv.SyslogService.SyslogUDPDataHelper(vlsi.UdpData, prefix + "udpData.", updates);
        }
        return wrappedUdpData;
      }

      public void setUdpData(SyslogUDPData value) {
        vlsi.UdpData = value;
        // The cache is reset for the same reason as in setFileData.
        wrappedUdpData = null;
        updates[prefix + "udpData"] = vlsi.UdpData;
      }

      public void setUdpDataHelper(EvteTo.Hv.SyslogService.SyslogUDPDataHelper value) {
        vlsi.UdpData = value.getDataObject();
        updates[prefix + "udpData"] = vlsi.UdpData;
        // As in setFileDataHelper, the given helper keeps its own map, while this new wrapper
        // records "udpData."-prefixed keys here.
        wrappedUdpData = new EvteTo.Hv.SyslogService.SyslogUDPDataHelper(vlsi.UdpData, prefix + "udpData.", updates);
        wrappedUdpData.setUpdates(updates);
      }
    }
  }
}
