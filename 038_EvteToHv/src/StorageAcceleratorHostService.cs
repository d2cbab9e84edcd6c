/*
 * Forwards the two host-listing calls to the object that the given Services exposes as
 * StorageAcceleratorHost, and offers a helper around a StorageAcceleratorHostInfo. The helper
 * keeps the wrapped object, a key prefix and an update map. Each setter writes the field and
 * records the new value under the prefix plus the field name, so the map collects the changed
 * fields by name.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.WS;
using ViewApi = EvteTo.Hvi.ViewApi;

namespace EvteTo.Hv {
  public class StorageAcceleratorHostService {

    /// <summary>
    /// Each call returns a new helper around a new, empty StorageAcceleratorHostInfo, with its own
    /// empty map.
    /// </summary>
    public EvteTo.Hv.StorageAcceleratorHostService.StorageAcceleratorHostInfoHelper getStorageAcceleratorHostInfoHelper() {
      return new EvteTo.Hv.StorageAcceleratorHostService.StorageAcceleratorHostInfoHelper();
    }

    public StorageAcceleratorHostInfo[] StorageAcceleratorHost_ListByVirtualCenter(
        EvteTo.Hv.Services service,
        VirtualCenterId virtualCenter) {
      return service.StorageAcceleratorHost.StorageAcceleratorHost_ListByVirtualCenter(virtualCenter);
    }

    public StorageAcceleratorHostInfo[] StorageAcceleratorHost_ListByServerDefinition(
        EvteTo.Hv.Services service,
        ServerDefinition serverDefinition) {
      return service.StorageAcceleratorHost.StorageAcceleratorHost_ListByServerDefinition(serverDefinition);
    }

    public ManagedObjectReference getMob() {
      ManagedObjectReference mor = new ManagedObjectReference();
      mor.Type = "StorageAcceleratorHost";
      mor.Value = "StorageAcceleratorHost";
      return mor;
    }

    public class StorageAcceleratorHostInfoHelper {

      private StorageAcceleratorHostInfo vlsi;
      private string prefix;
      public IDictionary<System.String, System.Object> updates;

      public StorageAcceleratorHostInfoHelper()
          : this(create(), null, null) {
      }

      public StorageAcceleratorHostInfoHelper(StorageAcceleratorHostInfo vlsi)
          : this(vlsi, null, null) {
      }

      /// <summary>
      /// A null prefix becomes empty and a null map becomes a new one, so the setters can always
      /// index the map. Passing a shared map lets several helpers record into one place.
      /// </summary>
      public StorageAcceleratorHostInfoHelper(StorageAcceleratorHostInfo vlsi,
          String prefix, IDictionary<System.String, System.Object> updates) {
        this.vlsi = vlsi;
        this.prefix = prefix == null ? "" : prefix;
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public static StorageAcceleratorHostInfo create() {
        return new StorageAcceleratorHostInfo();
      }

      public void setUpdates(IDictionary<System.String, System.Object> updates) {
        this.updates = updates != null ? updates : new Dictionary<System.String,System.Object>();
      }

      public StorageAcceleratorHostInfo getDataObject() {
        return vlsi;
      }

      // host name
      public System.String getName() {
        return vlsi.Name;
      }

      /// <summary>
      /// With the default empty prefix this records the key "name"; a helper built with the prefix
      /// "host." would record "host.name".
      /// </summary>
      public void setName(System.String value) {
        vlsi.Name = value;
        this.updates[prefix + "name"] = vlsi.Name;
      }

      // host path
      public System.String getPath() {
        return vlsi.Path;
      }

      public void setPath(System.String value) {
        vlsi.Path = value;
        this.updates[prefix + "path"] = vlsi.Path;
      }

      // vCenter Host Version
      public System.String getHostVersion() {
        // HostVersion is read-only here: there is no setter, so it is never recorded in the map.
        return vlsi.HostVersion;
      }

    }

  }
}
