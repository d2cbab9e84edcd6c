using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;

namespace EvteTo.Hv
{
    /// <summary>
    /// This groups the remote health calls with factories for the helpers that build partial
    /// updates. Each helper records only the fields set through it.
    /// </summary>
    public class VirtualCenterHealthService
    {
        /// <summary>
        /// Each accessor returns a new helper around a newly created data object with its own empty
        /// updates map.
        /// </summary>
        public VirtualCenterHealthDataHelper getVirtualCenterHealthDataHelper()
        {
          // A new, independent helper is created on every call; no state is kept on the service.
          return new VirtualCenterHealthDataHelper();
        }
        public VirtualCenterHealthConnectionServerConnectionDataHelper getVirtualCenterHealthConnectionServerConnectionDataHelper()
        {
          return new VirtualCenterHealthConnectionServerConnectionDataHelper();
        }
        public VirtualCenterHealthHostDataHelper getVirtualCenterHealthHostDataHelper()
        {
          return new VirtualCenterHealthHostDataHelper();
        }
        public VirtualCenterHealthDatastoreDataHelper getVirtualCenterHealthDatastoreDataHelper()
        {
          return new VirtualCenterHealthDatastoreDataHelper();
        }
        public VirtualCenterHealthInfoHelper getVirtualCenterHealthInfoHelper()
        {
          return new VirtualCenterHealthInfoHelper();
        }

        public VirtualCenterHealthService(){}

        /// <summary>
        /// This is a thin pass-through to the remote call. service must not be null, and any fault
        /// raised by the call reaches the caller unchanged.
        /// </summary>
        public VirtualCenterHealthInfo VirtualCenterHealth_Get(Services service, VirtualCenterId id)
        {
            return service.VirtualCenterHealth.VirtualCenterHealth_Get(id);
        }

        /// <summary>
        /// This returns whatever array the remote call gives back, with no copy or null
        /// substitution.
        /// </summary>
        public VirtualCenterHealthInfo[] VirtualCenterHealth_List(Services service)
        {
            return service.VirtualCenterHealth.VirtualCenterHealth_List();
        }

        public ManagedObjectReference getMob()
        {
            // A new reference with a fixed type and value is built on every call, so callers never
            // share one instance.
            return (new ManagedObjectReference() {
                  Type="VirtualCenterHealth",
                  Value="VirtualCenterHealth"
            });
        }

        /// <summary>
        /// <para>The VirtualCenterHealthDataHelper is a wrapper around
        /// VirtualCenterHealthData , which contains the properties of that object.  It provides
        /// type conversion and optimized update methods that only update properties that have
        /// been set in the helper. VirtualCenterHealthDataHelper also provides methods to
        /// determine if specific fields in VirtualCenterHealthData have been set.
        /// </para><para>VirtualCenterHealthDataHelper objects can only be created by calling
        /// VirtualCenterHealthDataHelper.create() or by using the method getVirtualCenterHealthDataHelper
        /// on an instance of VirtualCenterHealthService.
        /// </para>
        /// </summary>
        public class VirtualCenterHealthDataHelper
        {
            /// <summary>
            /// <para>This constructor creates a helper that can be used to construct
            /// the updates for the afferent VirtualCenterHealthData.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthDataHelper()
                : this(create(), null, null)
            {
            }
            /// <summary>
            /// <para>This constructor creates a helper that can be used to contruct updates
            /// for the afferent VirtualCenterHealthData.
            /// </para>
            /// </summary>
            /// <param name="vlsi">The VirtualCenterHealthData that this helper helps construct updates for.
            /// </param>
            /// <returns>VirtualCenterHealthDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthDataHelper(VirtualCenterHealthData vlsi)
                : this(vlsi, null, null)
            {
            }
            /// <summary>
            /// <para>This constructor is not meant to be externally used.  It is meant only for
            /// internal use.  The purpose of this constructor is to add an additional
            /// namespace path onto the returned updates.  This is needed in the inherited helper case.
            /// </para>
            /// </summary>
            public VirtualCenterHealthDataHelper(VirtualCenterHealthData vlsi, string prefix, IDictionary<string, object> updates)
            {
              // The data object is held by reference, not copied, so each setter changes the
              // caller's object directly. A null here makes every getter and setter throw
              // NullReferenceException.
              this.vlsi = vlsi;
              // A null prefix becomes "", so top-level helpers record bare field names such as
              // "name". Nested helpers pass a dotted prefix such as "data." instead.
              this.prefix = (prefix == null) ? "" : prefix;
              // Passing a dictionary shares it, so a nested helper's writes land in its parent's
              // map. Passing null starts a fresh, empty map.
              this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            private VirtualCenterHealthData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            public static readonly bool DEFAULT_VIEW_COMPOSER_CONFIGURED = false;
            /// <summary>
            /// <para>This creates a new update session that sends only the properties that have
            /// been set to the server when propogating a method call.
            /// </para>
            /// <para>To create a VirtualCenterHealthData with all it's properties set, use
            /// VirtualCenterHealthService.getVirtualCenterHealthDataHelper().create();
            /// </para><para>The item that is returned here can be used when <code>updates</code>
            /// are permitted on a type. An example could be:
            /// VirtualCenterHealthApi.virtualCenterHealthEdit(  VirtualCenterHealthData   update )
            /// </para><para>After every property that is to be updated is set, the getDataObject()
            /// of VirtualCenterHealthDataHelper can be used to construct the  update 
            /// object.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthData the partial data object
            /// constructed.
            /// </returns>
            public static VirtualCenterHealthData create()
            {
                VirtualCenterHealthData vlsiRet = new VirtualCenterHealthData();
                // The default is written straight to the field, not through the setter, so a
                // freshly created object does not list "viewComposerConfigured" among its updates.
                vlsiRet.ViewComposerConfigured = DEFAULT_VIEW_COMPOSER_CONFIGURED;

                // The returned object has only the ViewComposerConfigured default set; every other
                // field keeps its type default.
                return vlsiRet;
            }
            /// <summary>
            /// <para>This is a way to externally add the updates dictionary to this helper.
            /// </para>
            /// </summary>
            /// <param name="updates">The map of updates to set.
            /// </param>
            public void setUpdates(IDictionary<string, object> updates)
            {
                // Replacing the map drops any keys recorded so far from this helper's view. A null
                // argument gives an empty map rather than a null one.
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            /// <summary>
            /// <para>A getter method to get to the data this helper refers to.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthData the data object this helper refers to.
            /// </returns>
            public VirtualCenterHealthData getDataObject()
            {
                // This returns the live object, so later setter calls are visible through a
                // reference taken earlier.
                return vlsi;
            }
            /// <summary><para>This method gets the Name for this VirtualCenterHealthData.</para><para>This method returns the value of length vlsi.getname().</para><para>The Name is required to be set, and hence the value
            /// of this field can never be null.</para>
            /// </summary>
            /// <returns> string A Name</returns>
            public string getName()
            {
                return vlsi.Name;
            }
            /// <summary>
            /// <para>This method sets the Name for this VirtualCenterHealthData.
            /// </para><para>The Name is required to be set on all instances of VirtualCenterHealthData that are
            /// sent to the server.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Name.</param>
            public void setName(string value)
            {
                vlsi.Name = value;
                // Every setter follows this pattern: assign the field, then record the stored
                // value under prefix + the wire name. Calling a setter again overwrites the
                // earlier entry (last write wins), and a null value is still recorded as a change.
                updates[prefix + "name"] = vlsi.Name;
            }
            /// <summary><para>This method gets the Version for this VirtualCenterHealthData.</para><para>This method returns the value of length vlsi.getversion().</para><para>Version of the virtual center. E.g. 4.1.0.188363</para>
            /// </summary>
            /// <returns> string A Version</returns>
            public string getVersion()
            {
                return vlsi.Version;
            }
            /// <summary>
            /// <para>This method sets the Version for this VirtualCenterHealthData.
            /// </para><para>Calling setVersion() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Version.</param>
            public void setVersion(string value)
            {
                vlsi.Version = value;
                updates[prefix + "version"] = vlsi.Version;
            }
            /// <summary><para>This method gets the Build for this VirtualCenterHealthData.</para><para>This method returns the value of length vlsi.getbuild().</para><para>Build version of the virtual center. E.g. 287965</para>
            /// </summary>
            /// <returns> string A Build</returns>
            public string getBuild()
            {
                return vlsi.Build;
            }
            /// <summary>
            /// <para>This method sets the Build for this VirtualCenterHealthData.
            /// </para><para>Calling setBuild() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Build.</param>
            public void setBuild(string value)
            {
                vlsi.Build = value;
                updates[prefix + "build"] = vlsi.Build;
            }
            /// <summary><para>This method gets the ApiVersion for this VirtualCenterHealthData.</para><para>This method returns the value of length vlsi.getapiversion().</para><para>API Version of the virtual center. E.g. 4.1</para>
            /// </summary>
            /// <returns> string A ApiVersion</returns>
            public string getApiVersion()
            {
                return vlsi.ApiVersion;
            }
            /// <summary>
            /// <para>This method sets the ApiVersion for this VirtualCenterHealthData.
            /// </para><para>Calling setApiVersion() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new ApiVersion.</param>
            public void setApiVersion(string value)
            {
                vlsi.ApiVersion = value;
                updates[prefix + "apiVersion"] = vlsi.ApiVersion;
            }
            /// <summary><para>This method gets the InstanceUuid for this VirtualCenterHealthData.</para><para>This method returns the value of length vlsi.getinstanceuuid().</para><para>Instance UUID of the virtual center.</para>
            /// </summary>
            /// <returns> string A InstanceUuid</returns>
            public string getInstanceUuid()
            {
                return vlsi.InstanceUuid;
            }
            /// <summary>
            /// <para>This method sets the InstanceUuid for this VirtualCenterHealthData.
            /// </para><para>Calling setInstanceUuid() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new InstanceUuid.</param>
            public void setInstanceUuid(string value)
            {
                vlsi.InstanceUuid = value;
                updates[prefix + "instanceUuid"] = vlsi.InstanceUuid;
            }
            /// <summary><para>This method gets the ViewComposerConfigured for this VirtualCenterHealthData.</para><para>This method returns the value of bool vlsi.isviewcomposerconfigured().</para><para>Obsolete as of Horizon 8, and may be removed in a future release. Was documented as indicating whether or not View Composer
            /// is configured for this virtual center.
            /// Use Vcenter_List API with "includeComposerSettings" set to true instead.</para>
            /// </summary>
            /// <returns> bool A ViewComposerConfigured</returns>
            [Obsolete]
            public bool getViewComposerConfigured()
            {
                return vlsi.ViewComposerConfigured;
            }
            /// <summary>
            /// <para>This method sets the ViewComposerConfigured for this VirtualCenterHealthData.
            /// </para><para>Calling setViewComposerConfigured() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> bool The new ViewComposerConfigured.</param>
            [Obsolete]
            public void setViewComposerConfigured(bool value)
            {
                vlsi.ViewComposerConfigured = value;
                // The setter still records the change even though the member is marked obsolete;
                // callers only get a compiler warning.
                updates[prefix + "viewComposerConfigured"] = vlsi.ViewComposerConfigured;
            }
            /// <summary><para>This method gets the NumDesktops for this VirtualCenterHealthData.</para><para>This method returns the value of int vlsi.getnumdesktops().</para><para>Number of desktops available.</para>
            /// </summary>
            /// <returns> int A NumDesktops</returns>
            public int? getNumDesktops()
            {
                return vlsi.NumDesktops;
            }
            /// <summary>
            /// <para>This method sets the NumDesktops for this VirtualCenterHealthData.
            /// </para><para>Calling setNumDesktops() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new NumDesktops.</param>
            public void setNumDesktops(int? value)
            {
                vlsi.NumDesktops = value;
                // A null value is recorded too, so a field can be cleared as part of an update.
                updates[prefix + "numDesktops"] = vlsi.NumDesktops;
            }
            /// <summary><para>This method gets the NumMachines for this VirtualCenterHealthData.</para><para>This method returns the value of int vlsi.getnummachines().</para><para>Number of machines available.</para>
            /// </summary>
            /// <returns> int A NumMachines</returns>
            public int? getNumMachines()
            {
                return vlsi.NumMachines;
            }
            /// <summary>
            /// <para>This method sets the NumMachines for this VirtualCenterHealthData.
            /// </para><para>Calling setNumMachines() on instances of VirtualCenterHealthData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new NumMachines.</param>
            public void setNumMachines(int? value)
            {
                vlsi.NumMachines = value;
                updates[prefix + "numMachines"] = vlsi.NumMachines;
            }
        }
        /// <summary>
        /// <para>The VirtualCenterHealthConnectionServerConnectionDataHelper is a wrapper around
        /// VirtualCenterHealthConnectionServerConnectionData , which contains the properties of that object.  It provides
        /// type conversion and optimized update methods that only update properties that have
        /// been set in the helper. VirtualCenterHealthConnectionServerConnectionDataHelper also provides methods to
        /// determine if specific fields in VirtualCenterHealthConnectionServerConnectionData have been set.
        /// </para><para>VirtualCenterHealthConnectionServerConnectionDataHelper objects can only be created by calling
        /// VirtualCenterHealthConnectionServerConnectionDataHelper.create() or by using the method getVirtualCenterHealthConnectionServerConnectionDataHelper
        /// on an instance of VirtualCenterHealthService.
        /// </para>
        /// </summary>
        public class VirtualCenterHealthConnectionServerConnectionDataHelper
        {
            /// <summary>
            /// <para>This constructor creates a helper that can be used to construct
            /// the updates for the afferent VirtualCenterHealthConnectionServerConnectionData.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthConnectionServerConnectionDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthConnectionServerConnectionDataHelper()
                : this(create(), null, null)
            {
            }
            /// <summary>
            /// <para>This constructor creates a helper that can be used to contruct updates
            /// for the afferent VirtualCenterHealthConnectionServerConnectionData.
            /// </para>
            /// </summary>
            /// <param name="vlsi">The VirtualCenterHealthConnectionServerConnectionData that this helper helps construct updates for.
            /// </param>
            /// <returns>VirtualCenterHealthConnectionServerConnectionDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthConnectionServerConnectionDataHelper(VirtualCenterHealthConnectionServerConnectionData vlsi)
                : this(vlsi, null, null)
            {
            }
            /// <summary>
            /// <para>This constructor is not meant to be externally used.  It is meant only for
            /// internal use.  The purpose of this constructor is to add an additional
            /// namespace path onto the returned updates.  This is needed in the inherited helper case.
            /// </para>
            /// </summary>
            public VirtualCenterHealthConnectionServerConnectionDataHelper(VirtualCenterHealthConnectionServerConnectionData vlsi, string prefix, IDictionary<string, object> updates)
            {
              this.vlsi = vlsi;
              this.prefix = (prefix == null) ? "" : prefix;
              this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            private VirtualCenterHealthConnectionServerConnectionData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// These are instance fields rather than constants, so reading them requires a helper
            /// instance. They are the status strings listed for setStatus, but setStatus does not
            /// check its input against them.
            /// </summary>
            public readonly string STATUS_STATUS_UP = "STATUS_UP";
            public readonly string STATUS_STATUS_DOWN = "STATUS_DOWN";
            public readonly string STATUS_STATUS_RECONNECTING = "STATUS_RECONNECTING";
            public readonly string STATUS_STATUS_UNKNOWN = "STATUS_UNKNOWN";
            public readonly string STATUS_STATUS_INVALIDCREDENTIALS = "STATUS_INVALIDCREDENTIALS";
            public readonly string STATUS_STATUS_CANNOTLOGIN = "STATUS_CANNOTLOGIN";
            public readonly string STATUS_STATUS_NOT_YET_CONNECTED = "STATUS_NOT_YET_CONNECTED";
            /// <summary>
            /// <para>This creates a new update session that sends only the properties that have
            /// been set to the server when propogating a method call.
            /// </para>
            /// <para>To create a VirtualCenterHealthConnectionServerConnectionData with all it's properties set, use
            /// VirtualCenterHealthService.getVirtualCenterHealthConnectionServerConnectionDataHelper().create();
            /// </para><para>The item that is returned here can be used when <code>updates</code>
            /// are permitted on a type. An example could be:
            /// VirtualCenterHealthApi.virtualCenterHealthEdit(  VirtualCenterHealthData   update )
            /// </para><para>After every property that is to be updated is set, the getDataObject()
            /// of VirtualCenterHealthConnectionServerConnectionDataHelper can be used to construct the  update 
            /// object.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthConnectionServerConnectionData the partial data object
            /// constructed.
            /// </returns>
            public static VirtualCenterHealthConnectionServerConnectionData create()
            {
                VirtualCenterHealthConnectionServerConnectionData vlsiRet = new VirtualCenterHealthConnectionServerConnectionData();

                // Every field of the returned object keeps its type default; nothing is pre-set or
                // recorded.
                return vlsiRet;
            }
            /// <summary>
            /// <para>This is a way to externally add the updates dictionary to this helper.
            /// </para>
            /// </summary>
            /// <param name="updates">The map of updates to set.
            /// </param>
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            /// <summary>
            /// <para>A getter method to get to the data this helper refers to.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthConnectionServerConnectionData the data object this helper refers to.
            /// </returns>
            public VirtualCenterHealthConnectionServerConnectionData getDataObject()
            {
                return vlsi;
            }
            /// <summary><para>This method gets the Id for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of ConnectionServerId vlsi.getid().</para><para></para>
            /// </summary>
            /// <returns> ConnectionServerId A Id</returns>
            public ConnectionServerId getId()
            {
                return vlsi.Id;
            }
            /// <summary>
            /// <para>This method sets the Id for this VirtualCenterHealthConnectionServerConnectionData.
            /// </para><para>Calling setId() on instances of VirtualCenterHealthConnectionServerConnectionData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> ConnectionServerId The new Id.</param>
            public void setId(ConnectionServerId value)
            {
                vlsi.Id = value;
                // The Id object is recorded by reference, so later changes to it also show through
                // the map.
                updates[prefix + "id"] = vlsi.Id;
            }
            /// <summary><para>This method gets the Name for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of length vlsi.getname().</para><para>Name of the connection server.</para>
            /// </summary>
            /// <returns> string A Name</returns>
            public string getName()
            {
                return vlsi.Name;
            }
            /// <summary>
            /// <para>This method sets the Name for this VirtualCenterHealthConnectionServerConnectionData.
            /// </para><para>Calling setName() on instances of VirtualCenterHealthConnectionServerConnectionData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Name.</param>
            public void setName(string value)
            {
                vlsi.Name = value;
                updates[prefix + "name"] = vlsi.Name;
            }
            /// <summary><para>This method gets the Status for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of length vlsi.getstatus().</para><para>Is the connection server alive, not responding, or has invalid credentials?
            /// 
            /// - STATUS_UP
            /// - STATUS_DOWN
            /// - STATUS_RECONNECTING
            /// - STATUS_UNKNOWN
            /// - STATUS_INVALIDCREDENTIALS
            /// - STATUS_CANNOTLOGIN
            /// - STATUS_NOT_YET_CONNECTED</para>
            /// </summary>
            /// <returns> string A Status</returns>
            public string getStatus()
            {
                return vlsi.Status;
            }
            /// <summary>
            /// <para>This method sets the Status for this VirtualCenterHealthConnectionServerConnectionData.
            /// </para><para>Valid values for string are listed below along with getters to obtain the value.</para><ul>
            /// <li style="list-style: none">STATUS_STATUS_UP = "STATUS_UP"</li>
            /// <li style="list-style: none">STATUS_STATUS_DOWN = "STATUS_DOWN"</li>
            /// <li style="list-style: none">STATUS_STATUS_RECONNECTING = "STATUS_RECONNECTING"</li>
            /// <li style="list-style: none">STATUS_STATUS_UNKNOWN = "STATUS_UNKNOWN"</li>
            /// <li style="list-style: none">STATUS_STATUS_INVALIDCREDENTIALS = "STATUS_INVALIDCREDENTIALS"</li>
            /// <li style="list-style: none">STATUS_STATUS_CANNOTLOGIN = "STATUS_CANNOTLOGIN"</li>
            /// <li style="list-style: none">STATUS_STATUS_NOT_YET_CONNECTED = "STATUS_NOT_YET_CONNECTED"</li></ul><para>Calling setStatus() on instances of VirtualCenterHealthConnectionServerConnectionData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Status.</param>
            public void setStatus(string value)
            {
                vlsi.Status = value;
                // Any string is stored and recorded; nothing checks it against the STATUS_ values.
                updates[prefix + "status"] = vlsi.Status;
            }
            /// <summary><para>This method gets the ThumbprintAccepted for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of bool vlsi.isthumbprintaccepted().</para><para>In case of an untrusted SSL handshake, does the configured thumbprint match the server?
            /// This status is ignored, for healthy connection servers.</para>
            /// </summary>
            /// <returns> bool A ThumbprintAccepted</returns>
            public bool? getThumbprintAccepted()
            {
                return vlsi.ThumbprintAccepted;
            }
            /// <summary>
            /// <para>This method sets the ThumbprintAccepted for this VirtualCenterHealthConnectionServerConnectionData.
            /// </para><para>Calling setThumbprintAccepted() on instances of VirtualCenterHealthConnectionServerConnectionData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> bool The new ThumbprintAccepted.</param>
            public void setThumbprintAccepted(bool? value)
            {
                vlsi.ThumbprintAccepted = value;
                // The key is recorded before the certificate check below, so a false value always
                // leaves both "thumbprintAccepted" and possibly "certificateHealth" in the map.
                updates[prefix + "thumbprintAccepted"] = vlsi.ThumbprintAccepted;
                // Only an explicit false triggers this; true and null leave CertificateHealth
                // alone. When no certificate record exists yet, an empty one is attached through
                // setCertificateHealth, so the updates dictionary also gains a "certificateHealth"
                // entry next to "thumbprintAccepted". A record that is already present is never
                // replaced here.
                if (false == value && vlsi.CertificateHealth == null)
                {
                    // This goes through the public setter on purpose, so the new empty record is
                    // both stored on the data object and recorded as changed under prefix +
                    // "certificateHealth".
                    setCertificateHealth(CertificateHealthDataHelper.create());
                }
            }
            /// <summary>
            /// This is cached by getCertificateHealthHelper and replaced by
            /// setCertificateHealthHelper; setCertificateHealth does not clear it.
            /// </summary>
            private CertificateHealthDataHelper wrappedCertificateHealth;

            /// <summary><para>This method gets the CertificateHealth for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of CertificateHealthData vlsi.getcertificatehealth().</para><para>Information about the connection server certificate</para>
            /// </summary>
            /// <returns> CertificateHealthDataHelper A CertificateHealth</returns>
            public CertificateHealthDataHelper getCertificateHealthHelper()
            {
                // A missing certificate record gives a null helper rather than a new one, so
                // callers must check for null or call setCertificateHealth first.
                if (vlsi.CertificateHealth == null)
                   return null;
                // The wrapper is built once and reused, so repeated calls return the same helper
                // instance and edits made through it go into the same dictionary.
                if (wrappedCertificateHealth == null) {
                   // The nested helper shares this helper's updates dictionary and extends the
                   // prefix. For example, with an empty prefix, setting a field "x" through it
                   // records the key "certificateHealth.x" here.
                   wrappedCertificateHealth = new CertificateHealthDataHelper(vlsi.CertificateHealth, prefix + "certificateHealth.", updates);
                }
                return wrappedCertificateHealth;
            }
            /// <summary>
            /// <para>This method sets the CertificateHealth for this VirtualCenterHealthConnectionServerConnectionData.
            /// </para><para>Calling setCertificateHealth() on instances of VirtualCenterHealthConnectionServerConnectionData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> CertificateHealthData The new CertificateHealth.</param>
            public void setCertificateHealth(CertificateHealthData value)
            {
                vlsi.CertificateHealth = value;
                // The whole certificate record is recorded under one key. Edits made later through
                // the nested helper add dotted keys such as "certificateHealth.x" beside it.
                updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
            }
            /// <summary>
            /// <para>This method sets the CertificateHealth for this .
            /// </para>
            /// </summary>
            /// <param name=value> CertificateHealthDataHelper</param>
            public void setCertificateHealthHelper(CertificateHealthDataHelper value) {
                // value must not be null; a null helper makes getDataObject throw
                // NullReferenceException before anything is stored.
                vlsi.CertificateHealth = value.getDataObject();
                updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
                // A helper over the given object replaces any cached wrapper, so later
                // getCertificateHealthHelper calls return it.
                wrappedCertificateHealth = new CertificateHealthDataHelper(vlsi.CertificateHealth, prefix + "certificateHealth.", updates);
                // The cached helper writes into this helper's dictionary with the
                // "certificateHealth." prefix, whatever prefix the given helper was built with.
                wrappedCertificateHealth.setUpdates(updates);
            }
            /// <summary><para>This method gets the RefId for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of length vlsi.getrefid().</para><para>The UUID of the connection server.</para>
            /// </summary>
            /// <returns> string A RefId</returns>
            public string getRefId()
            {
                return vlsi.RefId;
            }
            /// <summary>
            /// <para>This method sets the RefId for this VirtualCenterHealthConnectionServerConnectionData.
            /// </para><para>Calling setRefId() on instances of VirtualCenterHealthConnectionServerConnectionData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new RefId.</param>
            public void setRefId(string value)
            {
                vlsi.RefId = value;
                updates[prefix + "refId"] = vlsi.RefId;
            }
            /// <summary><para>This method gets the LastUpdatedTimestamp for this VirtualCenterHealthConnectionServerConnectionData.</para><para>This method returns the value of long vlsi.getlastupdatedtimestamp().</para><para></para>
            /// </summary>
            /// <returns> long A LastUpdatedTimestamp</returns>
            public long? getLastUpdatedTimestamp()
            {
                // There is no matching setter, so this helper never records a
                // "lastUpdatedTimestamp" key.
                return vlsi.LastUpdatedTimestamp;
            }
        }
        /// <summary>
        /// <para>The VirtualCenterHealthHostDataHelper is a wrapper around
        /// VirtualCenterHealthHostData , which contains the properties of that object.  It provides
        /// type conversion and optimized update methods that only update properties that have
        /// been set in the helper. VirtualCenterHealthHostDataHelper also provides methods to
        /// determine if specific fields in VirtualCenterHealthHostData have been set.
        /// </para><para>VirtualCenterHealthHostDataHelper objects can only be created by calling
        /// VirtualCenterHealthHostDataHelper.create() or by using the method getVirtualCenterHealthHostDataHelper
        /// on an instance of VirtualCenterHealthService.
        /// </para>
        /// </summary>
        public class VirtualCenterHealthHostDataHelper
        {
            /// <summary>
            /// <para>This constructor creates a helper that can be used to construct
            /// the updates for the afferent VirtualCenterHealthHostData.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthHostDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthHostDataHelper()
                : this(create(), null, null)
            {
            }
            /// <summary>
            /// <para>This constructor creates a helper that can be used to contruct updates
            /// for the afferent VirtualCenterHealthHostData.
            /// </para>
            /// </summary>
            /// <param name="vlsi">The VirtualCenterHealthHostData that this helper helps construct updates for.
            /// </param>
            /// <returns>VirtualCenterHealthHostDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthHostDataHelper(VirtualCenterHealthHostData vlsi)
                : this(vlsi, null, null)
            {
            }
            /// <summary>
            /// <para>This constructor is not meant to be externally used.  It is meant only for
            /// internal use.  The purpose of this constructor is to add an additional
            /// namespace path onto the returned updates.  This is needed in the inherited helper case.
            /// </para>
            /// </summary>
            public VirtualCenterHealthHostDataHelper(VirtualCenterHealthHostData vlsi, string prefix, IDictionary<string, object> updates)
            {
              this.vlsi = vlsi;
              this.prefix = (prefix == null) ? "" : prefix;
              this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            private VirtualCenterHealthHostData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// These are instance strings for the host status values. setStatus accepts any string
            /// and does not compare it with them.
            /// </summary>
            public readonly string STATUS_CONNECTED = "CONNECTED";
            public readonly string STATUS_DISCONNECTED = "DISCONNECTED";
            public readonly string STATUS_NOT_RESPONDING = "NOT_RESPONDING";
            /// <summary>
            /// <para>This creates a new update session that sends only the properties that have
            /// been set to the server when propogating a method call.
            /// </para>
            /// <para>To create a VirtualCenterHealthHostData with all it's properties set, use
            /// VirtualCenterHealthService.getVirtualCenterHealthHostDataHelper().create();
            /// </para><para>The item that is returned here can be used when <code>updates</code>
            /// are permitted on a type. An example could be:
            /// VirtualCenterHealthApi.virtualCenterHealthEdit(  VirtualCenterHealthData   update )
            /// </para><para>After every property that is to be updated is set, the getDataObject()
            /// of VirtualCenterHealthHostDataHelper can be used to construct the  update 
            /// object.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthHostData the partial data object
            /// constructed.
            /// </returns>
            public static VirtualCenterHealthHostData create()
            {
                VirtualCenterHealthHostData vlsiRet = new VirtualCenterHealthHostData();

                // Every field of the returned object keeps its type default; nothing is recorded
                // in any updates map.
                return vlsiRet;
            }
            /// <summary>
            /// <para>This is a way to externally add the updates dictionary to this helper.
            /// </para>
            /// </summary>
            /// <param name="updates">The map of updates to set.
            /// </param>
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            /// <summary>
            /// <para>A getter method to get to the data this helper refers to.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthHostData the data object this helper refers to.
            /// </returns>
            public VirtualCenterHealthHostData getDataObject()
            {
                return vlsi;
            }
            /// <summary><para>This method gets the Name for this VirtualCenterHealthHostData.</para><para>This method returns the value of length vlsi.getname().</para><para>Hostname of the host.</para>
            /// </summary>
            /// <returns> string A Name</returns>
            public string getName()
            {
                return vlsi.Name;
            }
            /// <summary>
            /// <para>This method sets the Name for this VirtualCenterHealthHostData.
            /// </para><para>Calling setName() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Name.</param>
            public void setName(string value)
            {
                vlsi.Name = value;
                updates[prefix + "name"] = vlsi.Name;
            }
            /// <summary><para>This method gets the Version for this VirtualCenterHealthHostData.</para><para>This method returns the value of length vlsi.getversion().</para><para>Version of the host operating system. E.g. 4.1.0.348481</para>
            /// </summary>
            /// <returns> string A Version</returns>
            public string getVersion()
            {
                return vlsi.Version;
            }
            /// <summary>
            /// <para>This method sets the Version for this VirtualCenterHealthHostData.
            /// </para><para>Calling setVersion() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Version.</param>
            public void setVersion(string value)
            {
                vlsi.Version = value;
                updates[prefix + "version"] = vlsi.Version;
            }
            /// <summary><para>This method gets the ApiVersion for this VirtualCenterHealthHostData.</para><para>This method returns the value of length vlsi.getapiversion().</para><para>Api version of the host. E.g. 4.1</para>
            /// </summary>
            /// <returns> string A ApiVersion</returns>
            public string getApiVersion()
            {
                return vlsi.ApiVersion;
            }
            /// <summary>
            /// <para>This method sets the ApiVersion for this VirtualCenterHealthHostData.
            /// </para><para>Calling setApiVersion() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new ApiVersion.</param>
            public void setApiVersion(string value)
            {
                vlsi.ApiVersion = value;
                updates[prefix + "apiVersion"] = vlsi.ApiVersion;
            }
            /// <summary><para>This method gets the Status for this VirtualCenterHealthHostData.</para><para>This method returns the value of length vlsi.getstatus().</para><para>The status of the host according to the virtual center.</para>
            /// </summary>
            /// <returns> string A Status</returns>
            public string getStatus()
            {
                return vlsi.Status;
            }
            /// <summary>
            /// <para>This method sets the Status for this VirtualCenterHealthHostData.
            /// </para><para>Calling setStatus() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Status.</param>
            public void setStatus(string value)
            {
                vlsi.Status = value;
                // Any string is recorded as given; nothing checks it against STATUS_CONNECTED and
                // the related values.
                updates[prefix + "status"] = vlsi.Status;
            }
            /// <summary><para>This method gets the ClusterName for this VirtualCenterHealthHostData.</para><para>This method returns the value of length vlsi.getclustername().</para><para>Name of the vCenter cluster the host belongs to. Empty, if the host is not in a vCenter cluster.</para>
            /// </summary>
            /// <returns> string A ClusterName</returns>
            public string getClusterName()
            {
                return vlsi.ClusterName;
            }
            /// <summary>
            /// <para>This method sets the ClusterName for this VirtualCenterHealthHostData.
            /// </para><para>Calling setClusterName() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new ClusterName.</param>
            public void setClusterName(string value)
            {
                vlsi.ClusterName = value;
                updates[prefix + "clusterName"] = vlsi.ClusterName;
            }
            /// <summary><para>This method gets the VGPUTypes for this VirtualCenterHealthHostData.</para><para>This method returns an unmodifiable view of the value of array vlsi.getvgputypes().</para><para>Available VGPU types on this host.</para>
            /// </summary>
            /// <returns> HashSet of string An unmodifiable  value of VGPUTypes</returns>
            public HashSet<string> getVGPUTypes()
            {
                // A new set on each call, so edits to it do not reach the data object. Duplicate
                // entries in the array collapse, so ["a", "a", "b"] reads back as a set of 2.
                HashSet<string> vlsiRet = new HashSet<string>();
                // A missing array gives an empty set rather than null.
                if (vlsi.VGPUTypes == null)
                {
                  return vlsiRet;
                }
                foreach (string item in vlsi.VGPUTypes) {
                    vlsiRet.Add(item);
                }
                return vlsiRet;
            }
            /// <summary>
            /// <para>This method sets the VGPUTypes for this VirtualCenterHealthHostData.
            /// </para><para>Calling setVGPUTypes() or addVGPUTypes() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> HashSet of string The new VGPUTypes.</param>
            public void setVGPUTypes(HashSet<string> value)
            {
                // Null and empty sets both store null, so a host with no types is sent as null
                // rather than as an empty array.
                if ((value == null || value.Count == 0))
                {
                    vlsi.VGPUTypes = null;
                }
                else
                {
                    // The array length equals the set count. Element order follows the set's
                    // enumeration order, which HashSet does not guarantee to match insertion
                    // order.
                    vlsi.VGPUTypes = new string[value.Count];

                    int idx = 0;
                    foreach (string item in value)
                    {
                        vlsi.VGPUTypes[idx++] = item;
                    }
                }

                // The key is "vGPUTypes" with a lower-case v, and it is recorded even when the
                // array was cleared to null.
                updates[prefix + "vGPUTypes"] = vlsi.VGPUTypes;
            }
            /// <summary><para>This method gets the NumCpuCores for this VirtualCenterHealthHostData.</para><para>This method returns the value of int vlsi.getnumcpucores().</para><para>Total number of CPU cores on the host.</para>
            /// </summary>
            /// <returns> int A NumCpuCores</returns>
            public int? getNumCpuCores()
            {
                return vlsi.NumCpuCores;
            }
            /// <summary>
            /// <para>This method sets the NumCpuCores for this VirtualCenterHealthHostData.
            /// </para><para>Calling setNumCpuCores() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new NumCpuCores.</param>
            public void setNumCpuCores(int? value)
            {
                vlsi.NumCpuCores = value;
                updates[prefix + "numCpuCores"] = vlsi.NumCpuCores;
            }
            /// <summary><para>This method gets the CpuMhz for this VirtualCenterHealthHostData.</para><para>This method returns the value of int vlsi.getcpumhz().</para><para>CPU speed in Mhz.</para>
            /// </summary>
            /// <returns> int A CpuMhz</returns>
            public int? getCpuMhz()
            {
                return vlsi.CpuMhz;
            }
            /// <summary>
            /// <para>This method sets the CpuMhz for this VirtualCenterHealthHostData.
            /// </para><para>Calling setCpuMhz() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new CpuMhz.</param>
            public void setCpuMhz(int? value)
            {
                vlsi.CpuMhz = value;
                updates[prefix + "cpuMhz"] = vlsi.CpuMhz;
            }
            /// <summary><para>This method gets the OverallCpuUsage for this VirtualCenterHealthHostData.</para><para>This method returns the value of int vlsi.getoverallcpuusage().</para><para>Obsolete as of Horizon 8, and may be removed in a future release. Was documented as CPU usage on the host.
            /// Use Host_List API with "includeUsageStatistics" set to true instead.</para>
            /// </summary>
            /// <returns> int A OverallCpuUsage</returns>
            [Obsolete]
            public int? getOverallCpuUsage()
            {
                return vlsi.OverallCpuUsage;
            }
            /// <summary>
            /// <para>This method sets the OverallCpuUsage for this VirtualCenterHealthHostData.
            /// </para><para>Calling setOverallCpuUsage() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new OverallCpuUsage.</param>
            [Obsolete]
            public void setOverallCpuUsage(int? value)
            {
                vlsi.OverallCpuUsage = value;
                // Being obsolete changes only compiler warnings; the value is still stored and
                // recorded.
                updates[prefix + "overallCpuUsage"] = vlsi.OverallCpuUsage;
            }
            /// <summary><para>This method gets the MemorySizeBytes for this VirtualCenterHealthHostData.</para><para>This method returns the value of long vlsi.getmemorysizebytes().</para><para>Memory (RAM) size in Bytes.</para>
            /// </summary>
            /// <returns> long A MemorySizeBytes</returns>
            public long? getMemorySizeBytes()
            {
                return vlsi.MemorySizeBytes;
            }
            /// <summary>
            /// <para>This method sets the MemorySizeBytes for this VirtualCenterHealthHostData.
            /// </para><para>Calling setMemorySizeBytes() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> long The new MemorySizeBytes.</param>
            public void setMemorySizeBytes(long? value)
            {
                vlsi.MemorySizeBytes = value;
                // The value is in bytes, as the name says. For example, 16 GiB is 17179869184,
                // which needs the long type.
                updates[prefix + "memorySizeBytes"] = vlsi.MemorySizeBytes;
            }
            /// <summary><para>This method gets the OverallMemoryUsageMB for this VirtualCenterHealthHostData.</para><para>This method returns the value of int vlsi.getoverallmemoryusagemb().</para><para>Obsolete as of Horizon 8, and may be removed in a future release. Was documented as Memory usage on the host.
            /// Use Host_List API with "includeUsageStatistics" set to true instead.</para>
            /// </summary>
            /// <returns> int A OverallMemoryUsageMB</returns>
            [Obsolete]
            public int? getOverallMemoryUsageMB()
            {
                return vlsi.OverallMemoryUsageMB;
            }
            /// <summary>
            /// <para>This method sets the OverallMemoryUsageMB for this VirtualCenterHealthHostData.
            /// </para><para>Calling setOverallMemoryUsageMB() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new OverallMemoryUsageMB.</param>
            [Obsolete]
            public void setOverallMemoryUsageMB(int? value)
            {
                vlsi.OverallMemoryUsageMB = value;
                // Being obsolete changes only compiler warnings; the value is still stored and
                // recorded.
                updates[prefix + "overallMemoryUsageMB"] = vlsi.OverallMemoryUsageMB;
            }
            /// <summary><para>This method gets the NumMachines for this VirtualCenterHealthHostData.</para><para>This method returns the value of int vlsi.getnummachines().</para><para>Number of machines available.</para>
            /// </summary>
            /// <returns> int A NumMachines</returns>
            public int? getNumMachines()
            {
                return vlsi.NumMachines;
            }
            /// <summary>
            /// <para>This method sets the NumMachines for this VirtualCenterHealthHostData.
            /// </para><para>Calling setNumMachines() on instances of VirtualCenterHealthHostData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> int The new NumMachines.</param>
            public void setNumMachines(int? value)
            {
                vlsi.NumMachines = value;
                updates[prefix + "numMachines"] = vlsi.NumMachines;
            }
        }
        /// <summary>
        /// <para>The VirtualCenterHealthDatastoreDataHelper is a wrapper around
        /// VirtualCenterHealthDatastoreData , which contains the properties of that object.  It provides
        /// type conversion and optimized update methods that only update properties that have
        /// been set in the helper. VirtualCenterHealthDatastoreDataHelper also provides methods to
        /// determine if specific fields in VirtualCenterHealthDatastoreData have been set.
        /// </para><para>VirtualCenterHealthDatastoreDataHelper objects can only be created by calling
        /// VirtualCenterHealthDatastoreDataHelper.create() or by using the method getVirtualCenterHealthDatastoreDataHelper
        /// on an instance of VirtualCenterHealthService.
        /// </para>
        /// </summary>
        public class VirtualCenterHealthDatastoreDataHelper
        {
            /// <summary>
            /// <para>This constructor creates a helper that can be used to construct
            /// the updates for the afferent VirtualCenterHealthDatastoreData.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthDatastoreDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthDatastoreDataHelper()
                : this(create(), null, null)
            {
            }
            /// <summary>
            /// <para>This constructor creates a helper that can be used to contruct updates
            /// for the afferent VirtualCenterHealthDatastoreData.
            /// </para>
            /// </summary>
            /// <param name="vlsi">The VirtualCenterHealthDatastoreData that this helper helps construct updates for.
            /// </param>
            /// <returns>VirtualCenterHealthDatastoreDataHelper the helper.
            /// </returns>
            public VirtualCenterHealthDatastoreDataHelper(VirtualCenterHealthDatastoreData vlsi)
                : this(vlsi, null, null)
            {
            }
            /// <summary>
            /// <para>This constructor is not meant to be externally used.  It is meant only for
            /// internal use.  The purpose of this constructor is to add an additional
            /// namespace path onto the returned updates.  This is needed in the inherited helper case.
            /// </para>
            /// </summary>
            public VirtualCenterHealthDatastoreDataHelper(VirtualCenterHealthDatastoreData vlsi, string prefix, IDictionary<string, object> updates)
            {
              this.vlsi = vlsi;
              this.prefix = (prefix == null) ? "" : prefix;
              this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            private VirtualCenterHealthDatastoreData vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// <para>This creates a new update session that sends only the properties that have
            /// been set to the server when propogating a method call.
            /// </para>
            /// <para>To create a VirtualCenterHealthDatastoreData with all it's properties set, use
            /// VirtualCenterHealthService.getVirtualCenterHealthDatastoreDataHelper().create();
            /// </para><para>The item that is returned here can be used when <code>updates</code>
            /// are permitted on a type. An example could be:
            /// VirtualCenterHealthApi.virtualCenterHealthEdit(  VirtualCenterHealthData   update )
            /// </para><para>After every property that is to be updated is set, the getDataObject()
            /// of VirtualCenterHealthDatastoreDataHelper can be used to construct the  update 
            /// object.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthDatastoreData the partial data object
            /// constructed.
            /// </returns>
            public static VirtualCenterHealthDatastoreData create()
            {
                VirtualCenterHealthDatastoreData vlsiRet = new VirtualCenterHealthDatastoreData();

                // Every field of the returned object keeps its type default; nothing is pre-set or
                // recorded.
                return vlsiRet;
            }
            /// <summary>
            /// <para>This is a way to externally add the updates dictionary to this helper.
            /// </para>
            /// </summary>
            /// <param name="updates">The map of updates to set.
            /// </param>
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            /// <summary>
            /// <para>A getter method to get to the data this helper refers to.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthDatastoreData the data object this helper refers to.
            /// </returns>
            public VirtualCenterHealthDatastoreData getDataObject()
            {
                return vlsi;
            }
            /// <summary><para>This method gets the Id for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of DatastoreId vlsi.getid().</para><para></para>
            /// </summary>
            /// <returns> DatastoreId A Id</returns>
            public DatastoreId getId()
            {
                return vlsi.Id;
            }
            /// <summary>
            /// <para>This method sets the Id for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setId() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> DatastoreId The new Id.</param>
            public void setId(DatastoreId value)
            {
                vlsi.Id = value;
                // The Id object is recorded by reference; later changes to it show up in the map
                // entry too.
                updates[prefix + "id"] = vlsi.Id;
            }
            /// <summary><para>This method gets the Name for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of length vlsi.getname().</para><para>Unique datastore name. Includes host name as qualifier for local datastore.</para>
            /// </summary>
            /// <returns> string A Name</returns>
            public string getName()
            {
                return vlsi.Name;
            }
            /// <summary>
            /// <para>This method sets the Name for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setName() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Name.</param>
            public void setName(string value)
            {
                vlsi.Name = value;
                updates[prefix + "name"] = vlsi.Name;
            }
            /// <summary><para>This method gets the Accessible for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of bool vlsi.isaccessible().</para><para>Tells, whether the datastore is accessible. Only accessible datastores are reported.</para>
            /// </summary>
            /// <returns> bool A Accessible</returns>
            public bool? getAccessible()
            {
                return vlsi.Accessible;
            }
            /// <summary>
            /// <para>This method sets the Accessible for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setAccessible() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> bool The new Accessible.</param>
            public void setAccessible(bool? value)
            {
                vlsi.Accessible = value;
                updates[prefix + "accessible"] = vlsi.Accessible;
            }
            /// <summary><para>This method gets the Path for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of length vlsi.getpath().</para><para>Path of the datastore to be displayed in the UI. :
            /// - Filesystem type: Absolute path on the datastore. E.g. "/datastore1"
            /// - NFS type: URL. E.g. "10.0.0.1:/dir1"
            /// - Virtual SAN and VVOL datastores: Path is not set / not used.</para>
            /// </summary>
            /// <returns> string A Path</returns>
            public string getPath()
            {
                return vlsi.Path;
            }
            /// <summary>
            /// <para>This method sets the Path for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setPath() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Path.</param>
            public void setPath(string value)
            {
                vlsi.Path = value;
                updates[prefix + "path"] = vlsi.Path;
            }
            /// <summary><para>This method gets the DatastoreType for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of length vlsi.getdatastoretype().</para><para>Type of datastore. E.g. VMFS, NFS, VVOL, VSAN.</para>
            /// </summary>
            /// <returns> string A DatastoreType</returns>
            public string getDatastoreType()
            {
                return vlsi.DatastoreType;
            }
            /// <summary>
            /// <para>This method sets the DatastoreType for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setDatastoreType() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new DatastoreType.</param>
            public void setDatastoreType(string value)
            {
                vlsi.DatastoreType = value;
                updates[prefix + "datastoreType"] = vlsi.DatastoreType;
            }
            /// <summary><para>This method gets the CapacityMB for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of long vlsi.getcapacitymb().</para><para>Size of the datastore in MB.</para>
            /// </summary>
            /// <returns> long A CapacityMB</returns>
            public long? getCapacityMB()
            {
                return vlsi.CapacityMB;
            }
            /// <summary>
            /// <para>This method sets the CapacityMB for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setCapacityMB() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> long The new CapacityMB.</param>
            public void setCapacityMB(long? value)
            {
                vlsi.CapacityMB = value;
                // CapacityMB is in megabytes and is stored as given; it is not converted or
                // checked against FreeSpaceMB.
                updates[prefix + "capacityMB"] = vlsi.CapacityMB;
            }
            /// <summary><para>This method gets the FreeSpaceMB for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of long vlsi.getfreespacemb().</para><para>Available space of the datastore in MB.</para>
            /// </summary>
            /// <returns> long A FreeSpaceMB</returns>
            public long? getFreeSpaceMB()
            {
                return vlsi.FreeSpaceMB;
            }
            /// <summary>
            /// <para>This method sets the FreeSpaceMB for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setFreeSpaceMB() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> long The new FreeSpaceMB.</param>
            public void setFreeSpaceMB(long? value)
            {
                vlsi.FreeSpaceMB = value;
                // Stored as given in megabytes; nothing enforces FreeSpaceMB <= CapacityMB.
                updates[prefix + "freeSpaceMB"] = vlsi.FreeSpaceMB;
            }
            /// <summary><para>This method gets the Url for this VirtualCenterHealthDatastoreData.</para><para>This method returns the value of length vlsi.geturl().</para><para>URL of the datastore. E.g. ds://vmfs/volumes/vsan:52d8a291df6cd8a9-c34519cd1329ed49/.</para>
            /// </summary>
            /// <returns> string A Url</returns>
            public string getUrl()
            {
                return vlsi.Url;
            }
            /// <summary>
            /// <para>This method sets the Url for this VirtualCenterHealthDatastoreData.
            /// </para><para>Calling setUrl() on instances of VirtualCenterHealthDatastoreData that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new Url.</param>
            public void setUrl(string value)
            {
                vlsi.Url = value;
                // The URL is stored as given, with no parsing or format check.
                updates[prefix + "url"] = vlsi.Url;
            }
        }
        /// <summary>
        /// <para>The VirtualCenterHealthInfoHelper is a wrapper around
        /// VirtualCenterHealthInfo , which contains the properties of that object.  It provides
        /// type conversion and optimized update methods that only update properties that have
        /// been set in the helper. VirtualCenterHealthInfoHelper also provides methods to
        /// determine if specific fields in VirtualCenterHealthInfo have been set.
        /// </para><para>VirtualCenterHealthInfoHelper objects can only be created by calling
        /// VirtualCenterHealthInfoHelper.create() or by using the method getVirtualCenterHealthInfoHelper
        /// on an instance of VirtualCenterHealthService.
        /// </para>
        /// </summary>
        public class VirtualCenterHealthInfoHelper
        {
            /// <summary>
            /// <para>This constructor creates a helper that can be used to construct
            /// the updates for the afferent VirtualCenterHealthInfo.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthInfoHelper the helper.
            /// </returns>
            public VirtualCenterHealthInfoHelper()
                : this(create(), null, null)
            {
            }
            /// <summary>
            /// <para>This constructor creates a helper that can be used to contruct updates
            /// for the afferent VirtualCenterHealthInfo.
            /// </para>
            /// </summary>
            /// <param name="vlsi">The VirtualCenterHealthInfo that this helper helps construct updates for.
            /// </param>
            /// <returns>VirtualCenterHealthInfoHelper the helper.
            /// </returns>
            public VirtualCenterHealthInfoHelper(VirtualCenterHealthInfo vlsi)
                : this(vlsi, null, null)
            {
            }
            /// <summary>
            /// <para>This constructor is not meant to be externally used.  It is meant only for
            /// internal use.  The purpose of this constructor is to add an additional
            /// namespace path onto the returned updates.  This is needed in the inherited helper case.
            /// </para>
            /// </summary>
            public VirtualCenterHealthInfoHelper(VirtualCenterHealthInfo vlsi, string prefix, IDictionary<string, object> updates)
            {
              this.vlsi = vlsi;
              this.prefix = (prefix == null) ? "" : prefix;
              this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            private VirtualCenterHealthInfo vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            /// <summary>
            /// <para>This creates a new update session that sends only the properties that have
            /// been set to the server when propogating a method call.
            /// </para>
            /// <para>To create a VirtualCenterHealthInfo with all it's properties set, use
            /// VirtualCenterHealthService.getVirtualCenterHealthInfoHelper().create();
            /// </para><para>The item that is returned here can be used when <code>updates</code>
            /// are permitted on a type. An example could be:
            /// VirtualCenterHealthApi.virtualCenterHealthEdit(  VirtualCenterHealthData   update )
            /// </para><para>After every property that is to be updated is set, the getDataObject()
            /// of VirtualCenterHealthInfoHelper can be used to construct the  update 
            /// object.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthInfo the partial data object
            /// constructed.
            /// </returns>
            public static VirtualCenterHealthInfo create()
            {
                VirtualCenterHealthInfo vlsiRet = new VirtualCenterHealthInfo();
                // A fresh info object always carries a nested data object with
                // ViewComposerConfigured already false, so getDataHelper on a newly created info
                // never returns null.
                vlsiRet.Data = VirtualCenterHealthDataHelper.create();

                return vlsiRet;
            }
            /// <summary>
            /// <para>This is a way to externally add the updates dictionary to this helper.
            /// </para>
            /// </summary>
            /// <param name="updates">The map of updates to set.
            /// </param>
            public void setUpdates(IDictionary<string, object> updates)
            {
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }
            /// <summary>
            /// <para>A getter method to get to the data this helper refers to.
            /// </para>
            /// </summary>
            /// <returns>VirtualCenterHealthInfo the data object this helper refers to.
            /// </returns>
            public VirtualCenterHealthInfo getDataObject()
            {
                // This returns the live object that the setters and nested helpers change.
                return vlsi;
            }
            /// <summary><para>This method gets the Id for this VirtualCenterHealthInfo.</para><para>This method returns the value of VirtualCenterId vlsi.getid().</para><para></para>
            /// </summary>
            /// <returns> VirtualCenterId A Id</returns>
            public VirtualCenterId getId()
            {
                return vlsi.Id;
            }
            /// <summary>
            /// <para>This method sets the Id for this VirtualCenterHealthInfo.
            /// </para><para>Calling setId() on instances of VirtualCenterHealthInfo that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> VirtualCenterId The new Id.</param>
            public void setId(VirtualCenterId value)
            {
                vlsi.Id = value;
                // Like all setters here, a null Id is stored and recorded as a change.
                updates[prefix + "id"] = vlsi.Id;
            }
            /// <summary>
            /// This is cached by getDataHelper and replaced by setDataHelper; setData does not
            /// clear it.
            /// </summary>
            private VirtualCenterHealthDataHelper wrappedData;

            /// <summary><para>This method gets the Data for this VirtualCenterHealthInfo.</para><para>This method returns the value of VirtualCenterHealthData vlsi.getdata().</para><para>Details about the virtual center.</para>
            /// </summary>
            /// <returns> VirtualCenterHealthDataHelper A Data</returns>
            public VirtualCenterHealthDataHelper getDataHelper()
            {
                // Info objects received from the server may lack Data; in that case no helper is
                // created and null is returned.
                if (vlsi.Data == null)
                   return null;
                // The helper is cached, so all edits go through one wrapper and one shared
                // dictionary.
                if (wrappedData == null) {
                   // Nested keys are written as prefix + "data." + field. For example, with an
                   // empty prefix, getDataHelper().setName("vc1") records "data.name" = "vc1" in
                   // this helper's dictionary.
                   wrappedData = new VirtualCenterHealthDataHelper(vlsi.Data, prefix + "data.", updates);
                }
                return wrappedData;
            }
            /// <summary>
            /// <para>This method sets the Data for this VirtualCenterHealthInfo.
            /// </para><para>Calling setData() on instances of VirtualCenterHealthInfo that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> VirtualCenterHealthData The new Data.</param>
            public void setData(VirtualCenterHealthData value)
            {
                vlsi.Data = value;
                // Replacing Data does not reset the cached wrapper, and the new object is recorded
                // under the single "data" key.
                updates[prefix + "data"] = vlsi.Data;
            }
            /// <summary>
            /// <para>This method sets the Data for this .
            /// </para>
            /// </summary>
            /// <param name=value> VirtualCenterHealthDataHelper</param>
            public void setDataHelper(VirtualCenterHealthDataHelper value) {
                // value must not be null, or getDataObject throws NullReferenceException before
                // any state changes.
                vlsi.Data = value.getDataObject();
                updates[prefix + "data"] = vlsi.Data;
                // A helper over the supplied object becomes the cached wrapper that getDataHelper
                // returns from now on.
                wrappedData = new VirtualCenterHealthDataHelper(vlsi.Data, prefix + "data.", updates);
                // The cached helper writes into this dictionary with the "data." prefix, whatever
                // prefix the supplied helper was built with.
                wrappedData.setUpdates(updates);
            }
            /// <summary><para>This method gets the ConnectionServerData for this VirtualCenterHealthInfo.</para><para>This method returns an unmodifiable view of the value of array vlsi.getconnectionserverdata().</para><para>Health data of each connection server handling this virtual center.</para>
            /// </summary>
            /// <returns> List of VirtualCenterHealthConnectionServerConnectionData An unmodifiable  value of ConnectionServerData</returns>
            public List<VirtualCenterHealthConnectionServerConnectionData> getConnectionServerData()
            {
                // A new list is returned on each call. Adding to it or removing from it does not
                // change the data object, though the elements themselves are the same objects.
                List<VirtualCenterHealthConnectionServerConnectionData> vlsiRet = new List<VirtualCenterHealthConnectionServerConnectionData>();
                // A missing array gives an empty list rather than null, so callers can iterate
                // without checking.
                if (vlsi.ConnectionServerData == null)
                {
                  return vlsiRet;
                }
                foreach (VirtualCenterHealthConnectionServerConnectionData item in vlsi.ConnectionServerData) {
                    vlsiRet.Add(item);
                }
                return vlsiRet;
            }
            /// <summary>
            /// <para>This method sets the ConnectionServerData for this VirtualCenterHealthInfo.
            /// </para><para>Calling setConnectionServerData() or addConnectionServerData() on instances of VirtualCenterHealthInfo that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> List of VirtualCenterHealthConnectionServerConnectionData The new ConnectionServerData.</param>
            public void setConnectionServerData(List<VirtualCenterHealthConnectionServerConnectionData> value)
            {
                // A null list and an empty list are treated the same: the array is cleared to null
                // rather than set to a zero-length array.
                if ((value == null || value.Count == 0))
                {
                    vlsi.ConnectionServerData = null;
                }
                else
                {
                    // The list is copied into a new array of the same length. Order and duplicates
                    // are kept, so [a, b, a] becomes a three-element array in that order. Later
                    // changes to the caller's list do not reach the data object, but the element
                    // objects are shared.
                    vlsi.ConnectionServerData = new VirtualCenterHealthConnectionServerConnectionData[value.Count];

                    int idx = 0;
                    foreach (VirtualCenterHealthConnectionServerConnectionData item in value)
                    {
                        vlsi.ConnectionServerData[idx++] = item;
                    }
                }

                // The key is recorded even when the array was cleared to null, so clearing also
                // counts as a change.
                updates[prefix + "connectionServerData"] = vlsi.ConnectionServerData;
            }
            /// <summary><para>This method gets the HostData for this VirtualCenterHealthInfo.</para><para>This method returns an unmodifiable view of the value of array vlsi.gethostdata().</para><para>Health data of each host added to this virtual center.</para>
            /// </summary>
            /// <returns> List of VirtualCenterHealthHostData An unmodifiable  value of HostData</returns>
            public List<VirtualCenterHealthHostData> getHostData()
            {
                // A new list on each call; structural edits to it are not written back.
                List<VirtualCenterHealthHostData> vlsiRet = new List<VirtualCenterHealthHostData>();
                // A null HostData array gives an empty list, never null.
                if (vlsi.HostData == null)
                {
                  return vlsiRet;
                }
                foreach (VirtualCenterHealthHostData item in vlsi.HostData) {
                    vlsiRet.Add(item);
                }
                return vlsiRet;
            }
            /// <summary>
            /// <para>This method sets the HostData for this VirtualCenterHealthInfo.
            /// </para><para>Calling setHostData() or addHostData() on instances of VirtualCenterHealthInfo that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> List of VirtualCenterHealthHostData The new HostData.</param>
            public void setHostData(List<VirtualCenterHealthHostData> value)
            {
                // Null and empty are treated alike; both leave HostData null.
                if ((value == null || value.Count == 0))
                {
                    vlsi.HostData = null;
                }
                else
                {
                    // This is a same-size copy in list order. For example, a two-host list gives a
                    // two-slot array, and the elements stay shared references.
                    vlsi.HostData = new VirtualCenterHealthHostData[value.Count];

                    int idx = 0;
                    foreach (VirtualCenterHealthHostData item in value)
                    {
                        vlsi.HostData[idx++] = item;
                    }
                }

                // The key is recorded for a null result too, so an empty list still shows up as a
                // changed field.
                updates[prefix + "hostData"] = vlsi.HostData;
            }
            /// <summary><para>This method gets the DatastoreData for this VirtualCenterHealthInfo.</para><para>This method returns an unmodifiable view of the value of array vlsi.getdatastoredata().</para><para>Health data of each datastore added to this virtual center.</para>
            /// </summary>
            /// <returns> List of VirtualCenterHealthDatastoreData An unmodifiable  value of DatastoreData</returns>
            public List<VirtualCenterHealthDatastoreData> getDatastoreData()
            {
                // A new list on each call; structural edits to it are not written back.
                List<VirtualCenterHealthDatastoreData> vlsiRet = new List<VirtualCenterHealthDatastoreData>();
                // A null DatastoreData array gives an empty list, never null.
                if (vlsi.DatastoreData == null)
                {
                  return vlsiRet;
                }
                foreach (VirtualCenterHealthDatastoreData item in vlsi.DatastoreData) {
                    vlsiRet.Add(item);
                }
                return vlsiRet;
            }
            /// <summary>
            /// <para>This method sets the DatastoreData for this VirtualCenterHealthInfo.
            /// </para><para>Calling setDatastoreData() or addDatastoreData() on instances of VirtualCenterHealthInfo that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> List of VirtualCenterHealthDatastoreData The new DatastoreData.</param>
            public void setDatastoreData(List<VirtualCenterHealthDatastoreData> value)
            {
                // Null and empty both store null, never a zero-length array.
                if ((value == null || value.Count == 0))
                {
                    vlsi.DatastoreData = null;
                }
                else
                {
                    // The copy keeps the list order and any duplicate entries, and the element
                    // objects are shared.
                    vlsi.DatastoreData = new VirtualCenterHealthDatastoreData[value.Count];

                    int idx = 0;
                    foreach (VirtualCenterHealthDatastoreData item in value)
                    {
                        vlsi.DatastoreData[idx++] = item;
                    }
                }

                // The key is recorded even for null, so clearing is tracked as an update.
                updates[prefix + "datastoreData"] = vlsi.DatastoreData;
            }
            /// <summary><para>This method gets the RefId for this VirtualCenterHealthInfo.</para><para>This method returns the value of length vlsi.getrefid().</para><para>The UUID of the virtual center.</para>
            /// </summary>
            /// <returns> string A RefId</returns>
            public string getRefId()
            {
                return vlsi.RefId;
            }
            /// <summary>
            /// <para>This method sets the RefId for this VirtualCenterHealthInfo.
            /// </para><para>Calling setRefId() on instances of VirtualCenterHealthInfo that are sent to the server
            /// is optional.
            /// </para>
            /// </summary>
            /// <param name=value> string The new RefId.</param>
            public void setRefId(string value)
            {
                vlsi.RefId = value;
                updates[prefix + "refId"] = vlsi.RefId;
            }
        }
    }

}
