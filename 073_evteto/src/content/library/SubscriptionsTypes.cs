/*
 * Models the data exchanged by a subscriptions service as two name-based enumeration types and a
 * set of mutable structures, each with a nested Builder. Every structure keeps its values in
 * ordinary fields and also owns a StructValue created empty under its definition's type name.
 * _GetDataValue copies the fields into that StructValue under snake_case keys, converting each
 * value through BindingsUtil against the field type from SubscriptionsDefinitions. Validation,
 * equality, hashing, conversion and string output all go through that backing value or
 * BindingsUtil. Specs nest by reference: CreateSpec wraps CreateSpecSubscribedLibrary, which wraps
 * the new-library, vcenter and placement specs, while UpdateSpec and Info carry their own vcenter
 * and placement parts.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.content.library {
    /// <summary>
    /// The <code>SubscriptionsTypes</code> class defines the data model used in <code>Subscriptions</code> service.
    /// </summary>
    public class SubscriptionsTypes {
        /// <summary>
        /// Resource type identifier for this service, exposed as a string. It is static readonly
        /// rather than const, so other assemblies read its value at run time instead of copying it
        /// in when they compile. A change here therefore reaches them without a rebuild.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.Subscriptions";


        /// <summary>
        /// This enumeration lists all the locations allowable for a subscribed library.
        ///  <ul>
        ///	   <li> LOCAL
        ///	   <li> REMOTE
        ///	 </ul>
        /// </summary>
        public sealed class Location : ApiEnumeration<Location> {
            /// <summary>
            /// Private, so the only Location objects are the two static fields below and the
            /// placeholders ValueOf creates for unrecognised names. The name is passed to the
            /// ApiEnumeration base, and enumValue records which Values member this instance maps
            /// to. The pair is fixed for the life of the object.
            /// </summary>
            private Location(String name, Location.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            ///  Indicates that this enumeration is providing binding for the file on the same system.
            /// </summary>
            public static readonly Location LOCAL = new Location("LOCAL", Values.LOCAL);
            
            /// <summary>
            ///  Indicates that this enumeration is providing binding for the file on the remote system.
            /// </summary>
            public static readonly Location REMOTE = new Location("REMOTE", Values.REMOTE);

            /// <summary>
            /// Lists the defined instances in declaration order. C# runs static field initializers
            /// in the order they appear in the text, so LOCAL and REMOTE are already built when
            /// this array is filled. Moving this line above them would store nulls and break
            /// GetValues and the name map.
            /// </summary>
            private static readonly Location[] VALUES = new Location[] {LOCAL, REMOTE};
            /// <summary>
            /// Name-to-instance index used by ValueOf, built from VALUES by the ApiEnumeration
            /// helper. It has to follow VALUES for the same ordering reason. It only ever holds the
            /// two defined instances, never the placeholders ValueOf makes for unknown names.
            /// </summary>
            private static readonly Dictionary<String, Location> NAME_TO_VALUE_MAP = ApiEnumeration<Location>.BuildNameMap<Location>(VALUES);

            /// <summary>
            /// Defines the valid values for {Location}. 
            /// </summary>
            public enum Values {
				 /// <summary>
				 /// _UNKNOWN is the first member, so it has the numeric value 0 and is what
				 /// default(Values) and an unassigned Values field yield. Placeholders from ValueOf
				 /// carry it, and IsUnknown tests for it. Putting another member first would make
				 /// an uninitialised value look like a real location.
				 /// </summary>
				 _UNKNOWN, 
				 /// <summary>
				 /// LOCAL and REMOTE line up one to one with the static instances of the same name,
				 /// each of which passes its member to the constructor. Adding a location means
				 /// adding a member here, a static instance and an entry in VALUES; otherwise
				 /// ValueOf treats the new name as unknown.
				 /// </summary>
				 LOCAL, 
				 REMOTE, 
            }
            
            /// <summary>
            /// Returns an array of all defined instances of this enum.
            /// </summary>
            /// <returns>
            /// Array of all defined values.
            /// </returns>
            public static Location[] GetValues() {
                // Returns a shallow copy, so a caller that sorts or overwrites entries in the
                // result cannot alter the private VALUES array; the Location objects inside are
                // the same shared instances. Placeholders for unknown names never appear here, so
                // the result is always LOCAL then REMOTE.
                return (Location[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Return the instance of this enumeration defined with a specified
            /// name.
            /// </summary>
            /// <param name="name">
            /// Name for which {Location} is requested.
            /// </param>
            /// <returns>
            /// The {Location} instance with the specified name. If not found,
            /// an instance of {Location} is created and then returned.
            /// </returns>
            public static Location ValueOf(String name) {
                // A null name is rejected with NullReferenceException before the dictionary is
                // touched, so callers get that exception type rather than whatever the dictionary
                // lookup would raise.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names resolve to the shared static instance, so ValueOf("REMOTE") returns
                // the very object in Location.REMOTE and reference comparison with it holds.
                // Matching follows the comparer of the dictionary that BuildNameMap returns.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unrecognised names do not throw. ValueOf("ARCHIVE") builds a new Location
                    // whose name is "ARCHIVE" and whose enumValue is _UNKNOWN, so IsUnknown
                    // returns true. Each such call makes a fresh object, so two lookups of the
                    // same unknown name give two distinct references.
                    return new Location(name, Values._UNKNOWN);
                }
            }
            
            /// <summary>
            /// Checks whether this {Location} instance has an unknown value.
            /// </summary>
            /// <returns>
            /// True if this instance does not match any of the defined values.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances made by ValueOf from a name missing in the map. Both
                // static instances were built with a defined member and report false.
                return enumValue == Values._UNKNOWN;
            }
            
            /// <summary>
            /// Exposes the Values member for switch statements. A switch over it should have a
            /// branch for _UNKNOWN, because any name the map does not hold arrives through ValueOf
            /// with that member.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(base.Name);
            }

            /// <summary>
            /// Set once in the constructor and readonly afterwards, so an instance's Values member
            /// can never drift from the name it was created with.
            /// </summary>
            private readonly Location.Values enumValue;
            
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.CreateSpecNewSubscribedLibrary</code> class contains attributes required to create new subscribed library.
        /// </summary>
        public sealed class CreateSpecNewSubscribedLibrary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Backing StructValue created in the constructor and never replaced. _GetDataValue
            /// writes into this same object on each call rather than building a new one, so a
            /// reference obtained earlier sees later writes. ToString and _HasTypeNameOf read it as
            /// it stands.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Plain fields hold the current values and reach the backing StructValue only when
            /// _GetDataValue runs. On a default-constructed instance the strings and the list start
            /// as null and both bools as false, until a setter or the Builder assigns them.
            /// </summary>
            private string name;
            private string description;
            private System.Collections.Generic.List<StorageBacking> storageBackings;
            private bool automaticSyncEnabled;
            private bool onDemand;    

            /// <summary>
            /// Default constructor for CreateSpecNewSubscribedLibrary class
            /// </summary>
            public CreateSpecNewSubscribedLibrary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for CreateSpecNewSubscribedLibrary class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private CreateSpecNewSubscribedLibrary(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing value with NullReferenceException, and the constructor
                // then returns no object. The public constructor passes a freshly created
                // StructValue, so this guard matters only for other callers of this private
                // constructor.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for name
            /// </summary>
            public string GetName() {
                // Returns null until SetName or the Builder assigns a name. It reads the field,
                // not the backing StructValue.
                return name;    
            }
            /// <summary>
            /// Setter for name
            /// </summary>
            /// <param>
            /// {String name}
            /// </param>
            public void SetName(string name) {
                // Only the field changes. The backing StructValue keeps its previous name entry
                // until _GetDataValue or _Validate runs again.
                this.name = name;    
            }
            /// <summary>
            /// Getter for description
            /// </summary>
            public string GetDescription() {
                return description;    
            }
            /// <summary>
            /// Setter for description
            /// </summary>
            /// <param>
            /// {String description}
            /// </param>
            public void SetDescription(string description) {
                // Description may be null. The Builder sets it only through its single optional
                // setter, so specs built without SetDescription carry null here.
                this.description = description;    
            }
            /// <summary>
            /// Getter for storageBackings
            /// </summary>
            public System.Collections.Generic.List<StorageBacking> GetStorageBackings() {
                // Returns the stored list itself, not a copy, so adding or removing StorageBacking
                // items through the result also changes this structure's contents.
                return storageBackings;    
            }
            /// <summary>
            /// Setter for storageBackings
            /// </summary>
            /// <param>
            /// {System.Collections.Generic.List<StorageBacking> storageBackings}
            /// </param>
            public void SetStorageBackings(System.Collections.Generic.List<StorageBacking> storageBackings) {
                // Keeps the caller's list reference as it is, so later changes the caller makes to
                // that list show up in the next _GetDataValue output. Passing null leaves the
                // field null, which is also its starting value.
                this.storageBackings = storageBackings;    
            }
            /// <summary>
            /// Getter for automaticSyncEnabled
            /// </summary>
            public bool GetAutomaticSyncEnabled() {
                // A bool, so unlike the strings it has no unset state. An instance that never had
                // SetAutomaticSyncEnabled called still reports false and writes false into
                // automatic_sync_enabled.
                return automaticSyncEnabled;    
            }
            /// <summary>
            /// Setter for automaticSyncEnabled
            /// </summary>
            /// <param>
            /// {bool automaticSyncEnabled}
            /// </param>
            public void SetAutomaticSyncEnabled(bool automaticSyncEnabled) {
                this.automaticSyncEnabled = automaticSyncEnabled;    
            }
            /// <summary>
            /// Getter for onDemand
            /// </summary>
            public bool GetOnDemand() {
                // Like automaticSyncEnabled, this defaults to false and is written by every
                // _GetDataValue call, since a bool cannot be null.
                return onDemand;    
            }
            /// <summary>
            /// Setter for onDemand
            /// </summary>
            /// <param>
            /// {bool onDemand}
            /// </param>
            public void SetOnDemand(bool onDemand) {
                this.onDemand = onDemand;    
            }
            /// <summary>
            /// Returns the shared StructType for this shape from SubscriptionsDefinitions, read
            /// through its Value property. _GetDataValue asks it for each field's type, and
            /// _Validate checks the filled StructValue against it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.createSpecNewSubscribedLibrary.Value;
            }
            
            /// <summary>
            /// Copies all five fields into the backing StructValue and returns it. Each value goes
            /// through BindingsUtil.ToDataValue together with the matching field type from
            /// _GetType. For example, after SetName("lib") and SetOnDemand(true) on a fresh
            /// instance, name gets "lib", on_demand gets true, automatic_sync_enabled gets false,
            /// and description and storage_backings are written from null. Every key is written on
            /// every call, whether or not it was set.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each line names the field twice, once as the key for SetField and once in
                // GetField, and both must match a field of the StructType. Renaming the C# field
                // does no harm. Changing only one of the two strings puts the value under a
                // different key from the type it was converted with.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // The list is converted as a whole under storage_backings, with its element type
                // taken from the field's type. The Builder and the setter both hand over the
                // caller's list reference, so whatever the list holds at this moment is what gets
                // written.
                __origStructValue.SetField("storage_backings", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageBackings, _GetType().GetField("storage_backings")));
                __origStructValue.SetField("automatic_sync_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled")));
                __origStructValue.SetField("on_demand", evteto.vapi.bindings.BindingsUtil.ToDataValue(onDemand, _GetType().GetField("on_demand")));
                // Returns the same StructValue instance on every call, so two calls give one
                // object holding the latest field values, not two snapshots.
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes the backing value through _GetDataValue before validating, so the check
            /// sees what the setters stored most recently. Validating __origStructValue directly
            /// would miss changes made since the last refresh.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            /// <summary>
            /// Passes the backing StructValue as it stands, without refreshing it through
            /// _GetDataValue. That value was created under this structure's definition name in
            /// CreateEmptyStructValue. T must implement IStructure.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Hands this object, viewed as IStructure, to BindingsUtil.ConvertTo to get an
            /// instance of the requested structure type T.
            /// </summary>
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            /// <summary>
            /// Equality is delegated to BindingsUtil with this object viewed as IStaticStructure,
            /// the same view GetHashCode uses. The two must keep using matching helpers so that
            /// equal objects hash alike in dictionaries and sets.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            /// <summary>
            /// The hash code comes from the same BindingsUtil family as Equals, over the same
            /// IStaticStructure view. Keep the two in step when changing either one.
            /// </summary>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// Builds the text from this object and from the backing StructValue as it currently
            /// stands. No _GetDataValue call happens here first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Creates the empty backing value, named after the type name of the matching
            /// definition in SubscriptionsDefinitions. It has to be static because it runs inside a
            /// this(...) constructor initializer, where instance members are not yet available.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.createSpecNewSubscribedLibrary.Value.Name);
            }

            /// <summary>
            /// Accumulates values and produces a new CreateSpecNewSubscribedLibrary from them.
            /// Nothing is validated here; call _Validate on the built object to check it against
            /// its type.
            /// </summary>
            public sealed class Builder {
                private string name;
                private string description;
                private System.Collections.Generic.List<StorageBacking> storageBackings;
                private bool automaticSyncEnabled;
                private bool onDemand;    

                /// <summary>
                /// Takes name, storageBackings, automaticSyncEnabled and onDemand up front, leaving
                /// description as the only value set afterwards. Arguments are stored as given,
                /// null included.
                /// </summary>
                public Builder(string name, System.Collections.Generic.List<StorageBacking> storageBackings, bool automaticSyncEnabled, bool onDemand) {
                    this.name = name;
                    this.storageBackings = storageBackings;
                    this.automaticSyncEnabled = automaticSyncEnabled;
                    this.onDemand = onDemand;    
                }

                /// <summary>
                /// Returns this builder so calls can be chained, as in new
                /// Builder(...).SetDescription("d").Build().
                /// </summary>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Each call creates a new structure with its own backing StructValue and copies
                /// every builder field in through the setters, so calling Build twice gives two
                /// separate objects. A description that was never set arrives as null.
                /// </summary>
                public SubscriptionsTypes.CreateSpecNewSubscribedLibrary Build() {
                    SubscriptionsTypes.CreateSpecNewSubscribedLibrary newStruct = new SubscriptionsTypes.CreateSpecNewSubscribedLibrary();
                    newStruct.SetName(name);
                    newStruct.SetDescription(description);
                    // The list reference is passed on unchanged. Objects built from the same
                    // builder share one list, and edits to it after Build appear in all of them.
                    newStruct.SetStorageBackings(storageBackings);
                    newStruct.SetAutomaticSyncEnabled(automaticSyncEnabled);
                    newStruct.SetOnDemand(onDemand);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.CreateSpecVcenter</code> class contains attributes required to specify a vCenter Server.
        /// </summary>
        public sealed class CreateSpecVcenter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Backing value for this two-field shape, filled from hostname and httpsPort by
            /// _GetDataValue. As in the other structures here, it is the same object on every call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private string hostname;
            /// <summary>
            /// Nullable&lt;long&gt;, so "no port given" (null, the starting value) is kept apart
            /// from an explicit 0 or 443. The null or the number is what _GetDataValue passes to
            /// ToDataValue for https_port.
            /// </summary>
            private System.Nullable<long> httpsPort;    

            /// <summary>
            /// Default constructor for CreateSpecVcenter class
            /// </summary>
            public CreateSpecVcenter() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for CreateSpecVcenter class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private CreateSpecVcenter(evteto.vapi.data.StructValue origStructValue) {
                // Same null guard as the other structures: a null backing value raises
                // NullReferenceException before any field is assigned.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for hostname
            /// </summary>
            public string GetHostname() {
                // Reads the field only, so it returns null on a default-constructed instance until
                // a hostname is set.
                return hostname;    
            }
            /// <summary>
            /// Setter for hostname
            /// </summary>
            /// <param>
            /// {String hostname}
            /// </param>
            public void SetHostname(string hostname) {
                // Updates just the field. The hostname key in the backing value is refreshed on
                // the next _GetDataValue or _Validate call.
                this.hostname = hostname;    
            }
            /// <summary>
            /// Getter for httpsPort
            /// </summary>
            public System.Nullable<long> GetHttpsPort() {
                return httpsPort;    
            }
            /// <summary>
            /// Setter for httpsPort
            /// </summary>
            /// <param>
            /// {long httpsPort}
            /// </param>
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                // Accepts null to clear a port set earlier. No range check is made here, so values
                // outside 1 to 65535 are stored as given.
                this.httpsPort = httpsPort;    
            }
            /// <summary>
            /// Returns the createSpecVcenter definition. UpdateSpecVcenter has the same two fields
            /// but reports a different definition, so the two are separate types to BindingsUtil.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.createSpecVcenter.Value;
            }
            
            /// <summary>
            /// Writes both keys each time. For a spec built with only a hostname, hostname gets
            /// that string and https_port is written from null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                return __origStructValue;
            }
            
            /// <summary>
            /// The backing value is refreshed first, so a port or hostname changed after
            /// construction is what gets checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            /// <summary>
            /// Equality is left to BindingsUtil on the IStaticStructure view. Whether a
            /// CreateSpecVcenter can equal an UpdateSpecVcenter holding the same data depends on
            /// that helper, not on code here.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Names the backing value after createSpecVcenter; this is the value _HasTypeNameOf
            /// passes to BindingsUtil.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.createSpecVcenter.Value.Name);
            }

            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;    

                /// <summary>
                /// Hostname is the only constructor argument. The port is optional and is set
                /// through SetHttpsPort.
                /// </summary>
                public Builder(string hostname) {
                    this.hostname = hostname;    
                }

                /// <summary>
                /// Chainable, since it returns this. Passing null clears any port given earlier on
                /// the same builder.
                /// </summary>
                public Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }

                /// <summary>
                /// Copies the hostname and the possibly null port into a new CreateSpecVcenter.
                /// Each call yields a separate object.
                /// </summary>
                public SubscriptionsTypes.CreateSpecVcenter Build() {
                    SubscriptionsTypes.CreateSpecVcenter newStruct = new SubscriptionsTypes.CreateSpecVcenter();
                    newStruct.SetHostname(hostname);
                    newStruct.SetHttpsPort(httpsPort);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.CreateSpecPlacement</code> class contains attributes required to specify the placement of a library provided deployed VM.
        /// </summary>
        public sealed class CreateSpecPlacement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Backing value for five placement strings. Every one may be left null, and
            /// _GetDataValue still writes all five keys each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Each of these strings is stored exactly as passed in. Nothing in this class checks
            /// their format or whether they name existing objects.
            /// </summary>
            private string folder;
            private string cluster;
            private string resourcePool;
            private string host;
            private string network;    

            /// <summary>
            /// Default constructor for CreateSpecPlacement class
            /// </summary>
            public CreateSpecPlacement() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for CreateSpecPlacement class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private CreateSpecPlacement(evteto.vapi.data.StructValue origStructValue) {
                // Null guard shared with every structure in this class. The parameterless
                // constructor is the only shown caller, and it passes a newly created value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for folder
            /// </summary>
            public string GetFolder() {
                return folder;    
            }
            /// <summary>
            /// Setter for folder
            /// </summary>
            /// <param>
            /// {String folder}
            /// </param>
            public void SetFolder(string folder) {
                // Assigns the field only. Getters and setters here never touch the backing
                // StructValue, so the two can differ until the next refresh.
                this.folder = folder;    
            }
            /// <summary>
            /// Getter for cluster
            /// </summary>
            public string GetCluster() {
                return cluster;    
            }
            /// <summary>
            /// Setter for cluster
            /// </summary>
            /// <param>
            /// {String cluster}
            /// </param>
            public void SetCluster(string cluster) {
                this.cluster = cluster;    
            }
            /// <summary>
            /// Getter for resourcePool
            /// </summary>
            public string GetResourcePool() {
                return resourcePool;    
            }
            /// <summary>
            /// Setter for resourcePool
            /// </summary>
            /// <param>
            /// {String resourcePool}
            /// </param>
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;    
            }
            /// <summary>
            /// Getter for host
            /// </summary>
            public string GetHost() {
                return host;    
            }
            /// <summary>
            /// Setter for host
            /// </summary>
            /// <param>
            /// {String host}
            /// </param>
            public void SetHost(string host) {
                this.host = host;    
            }
            /// <summary>
            /// Getter for network
            /// </summary>
            public string GetNetwork() {
                return network;    
            }
            /// <summary>
            /// Setter for network
            /// </summary>
            /// <param>
            /// {String network}
            /// </param>
            public void SetNetwork(string network) {
                this.network = network;    
            }
            /// <summary>
            /// Definition lookup for createSpecPlacement. _GetDataValue calls it once per field,
            /// and each call reads the Value of the same shared definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.createSpecPlacement.Value;
            }
            
            /// <summary>
            /// Copies folder, cluster, resource_pool, host and network into the backing value.
            /// resourcePool is the only field whose key differs from the C# name by more than case.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes all five placement keys and then validates. A placement with every field
            /// null still goes through this same check.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// Text output uses the backing value as last refreshed together with this object. Call
            /// _GetDataValue first if that value must reflect recent setter calls.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Uses the createSpecPlacement definition's name. UpdateSpecPlacement and
            /// PlacementInfo use their own definitions, so the three otherwise identical shapes
            /// stay distinct types.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.createSpecPlacement.Value.Name);
            }

            public sealed class Builder {
                private string folder;
                private string cluster;
                private string resourcePool;
                private string host;
                private string network;    

                /// <summary>
                /// Takes no arguments because every placement field is optional, so new
                /// Builder().Build() gives a placement with all five values null.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Each setter returns this, so any subset can be chained in any order, as in new
                /// Builder().SetCluster("c").SetHost("h").Build(). A later call for the same field
                /// overwrites an earlier one.
                /// </summary>
                public Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }

                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }

                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                public Builder SetNetwork(string network) {
                    this.network = network;
                    return this;
                }

                /// <summary>
                /// Passes each of the five builder values through the matching setter of a fresh
                /// CreateSpecPlacement. Values that were never set stay null.
                /// </summary>
                public SubscriptionsTypes.CreateSpecPlacement Build() {
                    SubscriptionsTypes.CreateSpecPlacement newStruct = new SubscriptionsTypes.CreateSpecPlacement();
                    newStruct.SetFolder(folder);
                    newStruct.SetCluster(cluster);
                    newStruct.SetResourcePool(resourcePool);
                    newStruct.SetHost(host);
                    newStruct.SetNetwork(network);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.CreateSpecSubscribedLibrary</code> class contains attributes requires to create subscribed library.
        /// </summary>
        public sealed class CreateSpecSubscribedLibrary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Backing value for the subscribed-library spec, whose fields mix an enumeration,
            /// strings and three nested structures. _GetDataValue converts the nested ones through
            /// BindingsUtil as well.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Selects between the CREATE_NEW and USE_EXISTING paths. Nothing in this class ties
            /// that choice to which of newSubscribedLibrary or subscribedLibrary is filled; both
            /// can be set or left null whatever the target is.
            /// </summary>
            private SubscriptionsTypes.CreateSpecSubscribedLibrary.Target target;
            /// <summary>
            /// Nested spec object held by reference. Edits made to it after it is set here appear
            /// in this object's next _GetDataValue output.
            /// </summary>
            private SubscriptionsTypes.CreateSpecNewSubscribedLibrary newSubscribedLibrary;
            private string subscribedLibrary;
            /// <summary>
            /// Any Location is accepted, including a placeholder from ValueOf whose IsUnknown is
            /// true. Nothing here rejects it.
            /// </summary>
            private SubscriptionsTypes.Location location;
            private SubscriptionsTypes.CreateSpecVcenter vcenter;
            private SubscriptionsTypes.CreateSpecPlacement placement;    
            /// <summary>
            /// The <code>SubscriptionsTypes.CreateSpecSubscribedLibrary.Target</code> class defines how to create subscribed library.
            /// The enumeration {CreateSpecSubscribedLibrary.Target} can be one of the following:
            ///  <ul>
            ///	   <li> CREATE_NEW
            ///	   <li> USE_EXISTING
            ///	 </ul>
            /// </summary>
            public sealed class Target : ApiEnumeration<Target> {
                /// <summary>
                /// Private constructor, as in Location. The only Target instances are CREATE_NEW,
                /// USE_EXISTING and the placeholders ValueOf makes for names it does not know.
                /// </summary>
                private Target(String name, Target.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                /// <summary>
                /// Each static instance passes its own name string and the matching Values member.
                /// These two are the only entries that reach VALUES and the name map.
                /// </summary>
                public static readonly Target CREATE_NEW = new Target("CREATE_NEW", Values.CREATE_NEW);
                public static readonly Target USE_EXISTING = new Target("USE_EXISTING", Values.USE_EXISTING);

                /// <summary>
                /// Declared after both static instances because static initializers run in textual
                /// order. Placed above them, the array would hold nulls.
                /// </summary>
                private static readonly Target[] VALUES = new Target[] {CREATE_NEW, USE_EXISTING};
                /// <summary>
                /// Index from name to the shared Target instance, consulted by ValueOf. It depends
                /// on VALUES already being filled, which the line order guarantees.
                /// </summary>
                private static readonly Dictionary<String, Target> NAME_TO_VALUE_MAP = ApiEnumeration<Target>.BuildNameMap<Target>(VALUES);

                /// <summary>
                /// Defines the valid values for {Target}. 
                /// </summary>
                public enum Values {
					 /// <summary>
					 /// _UNKNOWN comes first and so equals 0, the default of Values. An unassigned
					 /// Target.Values therefore reads as unknown rather than as CREATE_NEW.
					 /// </summary>
					 _UNKNOWN, 
					 CREATE_NEW, 
					 USE_EXISTING, 
                }
                
                /// <summary>
                /// Returns an array of all defined instances of this enum.
                /// </summary>
                /// <returns>
                /// Array of all defined values.
                /// </returns>
                public static Target[] GetValues() {
                    // Copies the array so callers cannot rearrange the private one. The result
                    // holds CREATE_NEW then USE_EXISTING and never a placeholder.
                    return (Target[]) VALUES.Clone();
                }
                
                /// <summary>
                /// Return the instance of this enumeration defined with a specified
                /// name.
                /// </summary>
                /// <param name="name">
                /// Name for which {Target} is requested.
                /// </param>
                /// <returns>
                /// The {Target} instance with the specified name. If not found,
                /// an instance of {Target} is created and then returned.
                /// </returns>
                public static Target ValueOf(String name) {
                    // A null name stops here with NullReferenceException, ahead of the dictionary
                    // lookup.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // A defined name such as "USE_EXISTING" returns the shared static instance, so
                    // identity checks against Target.USE_EXISTING succeed.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // Any other name yields a new Target carrying that name and _UNKNOWN, so
                        // an unrecognised name is kept rather than rejected. Each call creates a
                        // separate object.
                        return new Target(name, Values._UNKNOWN);
                    }
                }
                
                /// <summary>
                /// Checks whether this {Target} instance has an unknown value.
                /// </summary>
                /// <returns>
                /// True if this instance does not match any of the defined values.
                /// </returns>
                public bool IsUnknown() {
                    // Reports whether this Target came from an unmatched name in ValueOf.
                    // CREATE_NEW and USE_EXISTING always report false.
                    return enumValue == Values._UNKNOWN;
                }
                
                /// <summary>
                /// Returns the Values member for switching. Include a branch for _UNKNOWN, since
                /// ValueOf can hand out placeholders.
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(base.Name);
                }

                /// <summary>
                /// Readonly member set in the constructor, pairing each instance with one Values
                /// member for its lifetime.
                /// </summary>
                private readonly Target.Values enumValue;
                
            }    

            /// <summary>
            /// Default constructor for CreateSpecSubscribedLibrary class
            /// </summary>
            public CreateSpecSubscribedLibrary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for CreateSpecSubscribedLibrary class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private CreateSpecSubscribedLibrary(evteto.vapi.data.StructValue origStructValue) {
                // Throws NullReferenceException on a null backing value. The public constructor
                // supplies a fresh one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for target
            /// </summary>
            public SubscriptionsTypes.CreateSpecSubscribedLibrary.Target GetTarget() {
                return target;    
            }
            /// <summary>
            /// Setter for target
            /// </summary>
            /// <param>
            /// {Target target}
            /// </param>
            public void SetTarget(SubscriptionsTypes.CreateSpecSubscribedLibrary.Target target) {
                // Any Target is stored, including null and unknown placeholders. _GetDataValue
                // writes it under the key target.
                this.target = target;    
            }
            /// <summary>
            /// Getter for newSubscribedLibrary
            /// </summary>
            public SubscriptionsTypes.CreateSpecNewSubscribedLibrary GetNewSubscribedLibrary() {
                // Returns the same nested object that was stored, so changes made through it alter
                // this spec directly.
                return newSubscribedLibrary;    
            }
            /// <summary>
            /// Setter for newSubscribedLibrary
            /// </summary>
            /// <param>
            /// {CreateSpecNewSubscribedLibrary newSubscribedLibrary}
            /// </param>
            public void SetNewSubscribedLibrary(SubscriptionsTypes.CreateSpecNewSubscribedLibrary newSubscribedLibrary) {
                // Stores the nested spec by reference. It is converted through BindingsUtil along
                // with this object whenever _GetDataValue runs.
                this.newSubscribedLibrary = newSubscribedLibrary;    
            }
            /// <summary>
            /// Getter for subscribedLibrary
            /// </summary>
            public string GetSubscribedLibrary() {
                return subscribedLibrary;    
            }
            /// <summary>
            /// Setter for subscribedLibrary
            /// </summary>
            /// <param>
            /// {String subscribedLibrary}
            /// </param>
            public void SetSubscribedLibrary(string subscribedLibrary) {
                // The string is written under subscribed_library whether or not the target is
                // USE_EXISTING. Nothing here clears it when the target changes.
                this.subscribedLibrary = subscribedLibrary;    
            }
            /// <summary>
            /// Getter for location
            /// </summary>
            public SubscriptionsTypes.Location GetLocation() {
                // Returns the stored Location as it is. Check IsUnknown on the result before
                // switching on GetEnumValue.
                return location;    
            }
            /// <summary>
            /// Setter for location
            /// </summary>
            /// <param>
            /// {Location location}
            /// </param>
            public void SetLocation(SubscriptionsTypes.Location location) {
                this.location = location;    
            }
            /// <summary>
            /// Getter for vcenter
            /// </summary>
            public SubscriptionsTypes.CreateSpecVcenter GetVcenter() {
                return this.vcenter;    
            }
            /// <summary>
            /// Setter for vcenter
            /// </summary>
            /// <param>
            /// {CreateSpecVcenter vcenter}
            /// </param>
            public void SetVcenter(SubscriptionsTypes.CreateSpecVcenter vcenter) {
                this.vcenter = vcenter;    
            }
            /// <summary>
            /// Getter for placement
            /// </summary>
            public SubscriptionsTypes.CreateSpecPlacement GetPlacement() {
                return placement;    
            }
            /// <summary>
            /// Setter for placement
            /// </summary>
            /// <param>
            /// {CreateSpecPlacement placement}
            /// </param>
            public void SetPlacement(SubscriptionsTypes.CreateSpecPlacement placement) {
                this.placement = placement;    
            }
            /// <summary>
            /// Returns the createSpecSubscribedLibrary definition. Its field types include those of
            /// the three nested specs, which _GetDataValue uses when converting them.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.createSpecSubscribedLibrary.Value;
            }
            
            /// <summary>
            /// Writes six keys in one pass, converting the enumerations and each nested structure
            /// with the field type from _GetType. With target CREATE_NEW, location LOCAL and only
            /// newSubscribedLibrary set, the call writes target and location from the two
            /// enumeration objects and new_subscribed_library from the nested spec. It writes
            /// subscribed_library, vcenter and placement from null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
                // The nested spec is passed as an object, not through its own _GetDataValue. How
                // ToDataValue turns it into data is left to BindingsUtil and the field type.
                __origStructValue.SetField("new_subscribed_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(newSubscribedLibrary, _GetType().GetField("new_subscribed_library")));
                __origStructValue.SetField("subscribed_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibrary, _GetType().GetField("subscribed_library")));
                __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("vcenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenter, _GetType().GetField("vcenter")));
                __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validation covers the nested specs too, because _GetDataValue converts them into
            /// this object's backing value first. Whether a mismatch between target and the filled
            /// library field fails is decided by the StructType, not by code here.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            /// <summary>
            /// Like the other structures, this checks the backing value without refreshing it. The
            /// nested specs do not affect the result through this method.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// Uses the backing value as last written. Nested specs appear there only after a
            /// _GetDataValue call has converted them.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Names the backing value after createSpecSubscribedLibrary. The public constructor
            /// runs this before any field has a value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.createSpecSubscribedLibrary.Value.Name);
            }

            public sealed class Builder {
                private SubscriptionsTypes.CreateSpecSubscribedLibrary.Target target;
                private SubscriptionsTypes.CreateSpecNewSubscribedLibrary newSubscribedLibrary;
                private string subscribedLibrary;
                private SubscriptionsTypes.Location location;
                private SubscriptionsTypes.CreateSpecVcenter vcenter;
                private SubscriptionsTypes.CreateSpecPlacement placement;    

                /// <summary>
                /// Takes target and location up front. The library references, vcenter and
                /// placement are optional and set through the chained setters.
                /// </summary>
                public Builder(SubscriptionsTypes.CreateSpecSubscribedLibrary.Target target, SubscriptionsTypes.Location location) {
                    this.target = target;
                    this.location = location;    
                }

                /// <summary>
                /// Chainable setters; each stores a reference or string as given and returns this.
                /// Setting a field twice keeps only the last value.
                /// </summary>
                public Builder SetNewSubscribedLibrary(SubscriptionsTypes.CreateSpecNewSubscribedLibrary newSubscribedLibrary) {
                    this.newSubscribedLibrary = newSubscribedLibrary;
                    return this;
                }

                public Builder SetSubscribedLibrary(string subscribedLibrary) {
                    this.subscribedLibrary = subscribedLibrary;
                    return this;
                }

                public Builder SetVcenter(SubscriptionsTypes.CreateSpecVcenter vcenter) {
                    this.vcenter = vcenter;
                    return this;
                }

                public Builder SetPlacement(SubscriptionsTypes.CreateSpecPlacement placement) {
                    this.placement = placement;
                    return this;
                }

                /// <summary>
                /// Copies all six builder values through the setters into a fresh structure. The
                /// three nested objects are shared by reference with the builder, so one nested
                /// spec built into two parents is the same object in both.
                /// </summary>
                public SubscriptionsTypes.CreateSpecSubscribedLibrary Build() {
                    SubscriptionsTypes.CreateSpecSubscribedLibrary newStruct = new SubscriptionsTypes.CreateSpecSubscribedLibrary();
                    newStruct.SetTarget(target);
                    newStruct.SetNewSubscribedLibrary(newSubscribedLibrary);
                    newStruct.SetSubscribedLibrary(subscribedLibrary);
                    newStruct.SetLocation(location);
                    newStruct.SetVcenter(this.vcenter);
                    newStruct.SetPlacement(placement);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.CreateSpec</code> class contains attributes requires to create subscription.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The only field is the subscribed-library spec, kept by reference, so CreateSpec is a
            /// one-field wrapper whose key is subscribed_library.
            /// </summary>
            private SubscriptionsTypes.CreateSpecSubscribedLibrary subscribedLibrary;    

            /// <summary>
            /// Default constructor for CreateSpec class
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for CreateSpec class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Same null guard as the nested specs; the parameterless constructor is its only
                // shown caller.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for subscribedLibrary
            /// </summary>
            public SubscriptionsTypes.CreateSpecSubscribedLibrary GetSubscribedLibrary() {
                // Returns the wrapped spec itself, so edits through it change what this CreateSpec
                // later writes.
                return subscribedLibrary;    
            }
            /// <summary>
            /// Setter for subscribedLibrary
            /// </summary>
            /// <param>
            /// {CreateSpecSubscribedLibrary subscribedLibrary}
            /// </param>
            public void SetSubscribedLibrary(SubscriptionsTypes.CreateSpecSubscribedLibrary subscribedLibrary) {
                // Replaces the wrapped spec reference. The backing value still holds the previous
                // conversion until _GetDataValue runs.
                this.subscribedLibrary = subscribedLibrary;    
            }
            /// <summary>
            /// Returns the createSpec definition, whose one field type describes the nested
            /// CreateSpecSubscribedLibrary.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Writes only subscribed_library, converting the whole nested tree beneath it through
            /// BindingsUtil. A CreateSpec that was never given a spec passes null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("subscribed_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibrary, _GetType().GetField("subscribed_library")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validating here first converts the full nested tree, so one call checks CreateSpec
            /// and everything below it against their types.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// String output from this object and its backing value as last written.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                private SubscriptionsTypes.CreateSpecSubscribedLibrary subscribedLibrary;    

                /// <summary>
                /// The wrapped spec is the sole constructor argument and there are no optional
                /// setters, so the Builder only stores it and passes it on.
                /// </summary>
                public Builder(SubscriptionsTypes.CreateSpecSubscribedLibrary subscribedLibrary) {
                    this.subscribedLibrary = subscribedLibrary;    
                }

                /// <summary>
                /// Creates a new CreateSpec and sets its one field. Calling Build twice gives two
                /// wrappers around the same nested spec object.
                /// </summary>
                public SubscriptionsTypes.CreateSpec Build() {
                    SubscriptionsTypes.CreateSpec newStruct = new SubscriptionsTypes.CreateSpec();
                    newStruct.SetSubscribedLibrary(subscribedLibrary);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.Summary</code> class contains fields that describe the content library model.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Four strings describing one subscription and its subscribed library. The first three
            /// are given to the Builder constructor; the vcenter hostname is optional.
            /// </summary>
            private string subscription;
            private string subscribedLibrary;
            private string subscribedLibraryName;
            private string subscribedLibraryVcenterHostname;    

            /// <summary>
            /// Default constructor for Summary class
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for Summary class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for subscription
            /// </summary>
            public string GetSubscription() {
                // Returns the field value, or null on a default-constructed Summary that has not
                // had it set.
                return subscription;    
            }
            /// <summary>
            /// Setter for subscription
            /// </summary>
            /// <param>
            /// {String subscription}
            /// </param>
            public void SetSubscription(string subscription) {
                // Changes only the field. Like every setter here, it does nothing to the backing
                // StructValue until the next refresh.
                this.subscription = subscription;    
            }
            /// <summary>
            /// Getter for subscribedLibrary
            /// </summary>
            public string GetSubscribedLibrary() {
                return subscribedLibrary;    
            }
            /// <summary>
            /// Setter for subscribedLibrary
            /// </summary>
            /// <param>
            /// {String subscribedLibrary}
            /// </param>
            public void SetSubscribedLibrary(string subscribedLibrary) {
                this.subscribedLibrary = subscribedLibrary;    
            }
            /// <summary>
            /// Getter for subscribedLibraryName
            /// </summary>
            public string GetSubscribedLibraryName() {
                return subscribedLibraryName;    
            }
            /// <summary>
            /// Setter for subscribedLibraryName
            /// </summary>
            /// <param>
            /// {String subscribedLibraryName}
            /// </param>
            public void SetSubscribedLibraryName(string subscribedLibraryName) {
                this.subscribedLibraryName = subscribedLibraryName;    
            }
            /// <summary>
            /// Getter for subscribedLibraryVcenterHostname
            /// </summary>
            public string GetSubscribedLibraryVcenterHostname() {
                return subscribedLibraryVcenterHostname;    
            }
            /// <summary>
            /// Setter for subscribedLibraryVcenterHostname
            /// </summary>
            /// <param>
            /// {String subscribedLibraryVcenterHostname}
            /// </param>
            public void SetSubscribedLibraryVcenterHostname(string subscribedLibraryVcenterHostname) {
                this.subscribedLibraryVcenterHostname = subscribedLibraryVcenterHostname;    
            }
            /// <summary>
            /// Returns the summary definition that supplies the four field types used by
            /// _GetDataValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Writes subscription, subscribed_library, subscribed_library_name and
            /// subscribed_library_vcenter_hostname on every call. A Summary built without the
            /// hostname setter passes null for the last key.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
                __origStructValue.SetField("subscribed_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibrary, _GetType().GetField("subscribed_library")));
                __origStructValue.SetField("subscribed_library_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryName, _GetType().GetField("subscribed_library_name")));
                __origStructValue.SetField("subscribed_library_vcenter_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryVcenterHostname, _GetType().GetField("subscribed_library_vcenter_hostname")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes all four string keys and then checks them against the summary definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private string subscription;
                private string subscribedLibrary;
                private string subscribedLibraryName;
                private string subscribedLibraryVcenterHostname;    

                /// <summary>
                /// Subscription, subscribed library and its name are taken together in the
                /// constructor. Only the vcenter hostname has its own chained setter.
                /// </summary>
                public Builder(string subscription, string subscribedLibrary, string subscribedLibraryName) {
                    this.subscription = subscription;
                    this.subscribedLibrary = subscribedLibrary;
                    this.subscribedLibraryName = subscribedLibraryName;    
                }

                /// <summary>
                /// Returns this for chaining. Leaving it uncalled gives a Summary whose hostname is
                /// null.
                /// </summary>
                public Builder SetSubscribedLibraryVcenterHostname(string subscribedLibraryVcenterHostname) {
                    this.subscribedLibraryVcenterHostname = subscribedLibraryVcenterHostname;
                    return this;
                }

                /// <summary>
                /// Builds a fresh Summary with all four values copied across. A hostname that was
                /// never set remains null.
                /// </summary>
                public SubscriptionsTypes.Summary Build() {
                    SubscriptionsTypes.Summary newStruct = new SubscriptionsTypes.Summary();
                    newStruct.SetSubscription(subscription);
                    newStruct.SetSubscribedLibrary(subscribedLibrary);
                    newStruct.SetSubscribedLibraryName(subscribedLibraryName);
                    newStruct.SetSubscribedLibraryVcenterHostname(subscribedLibraryVcenterHostname);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.UpdateSpecVcenter</code> class contains attributes required to update a vCenter Server.
        /// </summary>
        public sealed class UpdateSpecVcenter : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Same two fields as CreateSpecVcenter but tied to the updateSpecVcenter definition,
            /// so _GetType and the backing value's type name differ even when the data matches.
            /// </summary>
            private string hostname;
            /// <summary>
            /// Nullable port: null is the starting value and is distinct from any number. A spec
            /// built without SetHttpsPort still writes https_port, from null.
            /// </summary>
            private System.Nullable<long> httpsPort;    

            /// <summary>
            /// Default constructor for UpdateSpecVcenter class
            /// </summary>
            public UpdateSpecVcenter() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for UpdateSpecVcenter class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private UpdateSpecVcenter(evteto.vapi.data.StructValue origStructValue) {
                // Null guard on the backing value; NullReferenceException is raised before the
                // field is assigned.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for hostname
            /// </summary>
            public string GetHostname() {
                return hostname;    
            }
            /// <summary>
            /// Setter for hostname
            /// </summary>
            /// <param>
            /// {String hostname}
            /// </param>
            public void SetHostname(string hostname) {
                this.hostname = hostname;    
            }
            /// <summary>
            /// Getter for httpsPort
            /// </summary>
            public System.Nullable<long> GetHttpsPort() {
                return httpsPort;    
            }
            /// <summary>
            /// Setter for httpsPort
            /// </summary>
            /// <param>
            /// {long httpsPort}
            /// </param>
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;    
            }
            /// <summary>
            /// Returns the updateSpecVcenter definition rather than the create-side one, so the two
            /// vcenter shapes never share a StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.updateSpecVcenter.Value;
            }
            
            /// <summary>
            /// Both keys are written each time. A spec where only SetHostname was called writes
            /// that hostname and an https_port taken from null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Checks the refreshed hostname and port against the update definition. Any rule about
            /// which of the two may be null belongs to that definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.updateSpecVcenter.Value.Name);
            }

            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;    

                /// <summary>
                /// No constructor arguments. Unlike CreateSpecVcenter.Builder, hostname is optional
                /// here, so new Builder().Build() gives a spec with hostname and port both null.
                /// </summary>
                public Builder() {
                }

                public Builder SetHostname(string hostname) {
                    this.hostname = hostname;
                    return this;
                }

                /// <summary>
                /// Stores the port, or null, and returns this. It can be called before or after
                /// SetHostname.
                /// </summary>
                public Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }

                /// <summary>
                /// Copies hostname and port into a new UpdateSpecVcenter. Each call yields its own
                /// object.
                /// </summary>
                public SubscriptionsTypes.UpdateSpecVcenter Build() {
                    SubscriptionsTypes.UpdateSpecVcenter newStruct = new SubscriptionsTypes.UpdateSpecVcenter();
                    newStruct.SetHostname(hostname);
                    newStruct.SetHttpsPort(httpsPort);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.UpdateSpecPlacement</code> class contains attributes required to specify the placement of a library provided deployed VM.
        /// </summary>
        public sealed class UpdateSpecPlacement : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Five optional placement strings bound to the updateSpecPlacement definition. The
            /// fields match CreateSpecPlacement and PlacementInfo, but each class reports its own
            /// StructType.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private string folder;
            private string cluster;
            private string resourcePool;
            private string host;
            private string network;    

            /// <summary>
            /// Default constructor for UpdateSpecPlacement class
            /// </summary>
            public UpdateSpecPlacement() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for UpdateSpecPlacement class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private UpdateSpecPlacement(evteto.vapi.data.StructValue origStructValue) {
                // Throws NullReferenceException on a null backing value, as every structure here
                // does.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for folder
            /// </summary>
            public string GetFolder() {
                return folder;    
            }
            /// <summary>
            /// Setter for folder
            /// </summary>
            /// <param>
            /// {String folder}
            /// </param>
            public void SetFolder(string folder) {
                this.folder = folder;    
            }
            /// <summary>
            /// Getter for cluster
            /// </summary>
            public string GetCluster() {
                return cluster;    
            }
            /// <summary>
            /// Setter for cluster
            /// </summary>
            /// <param>
            /// {String cluster}
            /// </param>
            public void SetCluster(string cluster) {
                this.cluster = cluster;    
            }
            /// <summary>
            /// Getter for resourcePool
            /// </summary>
            public string GetResourcePool() {
                return resourcePool;    
            }
            /// <summary>
            /// Setter for resourcePool
            /// </summary>
            /// <param>
            /// {String resourcePool}
            /// </param>
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;    
            }
            /// <summary>
            /// Getter for host
            /// </summary>
            public string GetHost() {
                return host;    
            }
            /// <summary>
            /// Setter for host
            /// </summary>
            /// <param>
            /// {String host}
            /// </param>
            public void SetHost(string host) {
                this.host = host;    
            }
            /// <summary>
            /// Getter for network
            /// </summary>
            public string GetNetwork() {
                return network;    
            }
            /// <summary>
            /// Setter for network
            /// </summary>
            /// <param>
            /// {String network}
            /// </param>
            public void SetNetwork(string network) {
                this.network = network;    
            }
            /// <summary>
            /// Returns the updateSpecPlacement definition that _GetDataValue asks for each of the
            /// five field types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.updateSpecPlacement.Value;
            }
            
            /// <summary>
            /// Writes all five keys on each call, null or not. resourcePool maps to resource_pool,
            /// and the other four keep their names.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes the backing value first, so every setter call made since construction is
            /// included in the check.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.updateSpecPlacement.Value.Name);
            }

            public sealed class Builder {
                private string folder;
                private string cluster;
                private string resourcePool;
                private string host;
                private string network;    

                /// <summary>
                /// Parameterless, like the create-side placement builder, because every setter is
                /// optional.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Stores the folder and returns this. The four sibling setters follow the same
                /// pattern.
                /// </summary>
                public Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }

                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }

                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                public Builder SetNetwork(string network) {
                    this.network = network;
                    return this;
                }

                /// <summary>
                /// Copies each of the five values, set or null, into a new UpdateSpecPlacement.
                /// </summary>
                public SubscriptionsTypes.UpdateSpecPlacement Build() {
                    SubscriptionsTypes.UpdateSpecPlacement newStruct = new SubscriptionsTypes.UpdateSpecPlacement();
                    newStruct.SetFolder(folder);
                    newStruct.SetCluster(cluster);
                    newStruct.SetResourcePool(resourcePool);
                    newStruct.SetHost(host);
                    newStruct.SetNetwork(network);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.UpdateSpec</code> class contains attributes requires to update Subscribed Library information.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Both nested parts are optional references. Either, both or neither may be set, and
            /// _GetDataValue writes both keys regardless.
            /// </summary>
            private SubscriptionsTypes.UpdateSpecVcenter subscribedLibraryVcenter;
            private SubscriptionsTypes.UpdateSpecPlacement subscribedLibraryPlacement;    

            /// <summary>
            /// Default constructor for UpdateSpec class
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for UpdateSpec class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Null guard on the backing value, raising NullReferenceException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for subscribedLibraryVcenter
            /// </summary>
            public SubscriptionsTypes.UpdateSpecVcenter GetSubscribedLibraryVcenter() {
                return subscribedLibraryVcenter;    
            }
            /// <summary>
            /// Setter for subscribedLibraryVcenter
            /// </summary>
            /// <param>
            /// {UpdateSpecVcenter subscribedLibraryVcenter}
            /// </param>
            public void SetSubscribedLibraryVcenter(SubscriptionsTypes.UpdateSpecVcenter subscribedLibraryVcenter) {
                // Stores the vcenter part by reference, so later changes to that UpdateSpecVcenter
                // reach this spec.
                this.subscribedLibraryVcenter = subscribedLibraryVcenter;    
            }
            /// <summary>
            /// Getter for subscribedLibraryPlacement
            /// </summary>
            public SubscriptionsTypes.UpdateSpecPlacement GetSubscribedLibraryPlacement() {
                return subscribedLibraryPlacement;    
            }
            /// <summary>
            /// Setter for subscribedLibraryPlacement
            /// </summary>
            /// <param>
            /// {UpdateSpecPlacement subscribedLibraryPlacement}
            /// </param>
            public void SetSubscribedLibraryPlacement(SubscriptionsTypes.UpdateSpecPlacement subscribedLibraryPlacement) {
                this.subscribedLibraryPlacement = subscribedLibraryPlacement;    
            }
            /// <summary>
            /// Returns the updateSpec definition, whose two field types describe the nested vcenter
            /// and placement update specs.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.updateSpec.Value;
            }
            
            /// <summary>
            /// Converts the two nested specs under subscribed_library_vcenter and
            /// subscribed_library_placement. A part left unset goes to ToDataValue as null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("subscribed_library_vcenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryVcenter, _GetType().GetField("subscribed_library_vcenter")));
                __origStructValue.SetField("subscribed_library_placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryPlacement, _GetType().GetField("subscribed_library_placement")));
                return __origStructValue;
            }
            
            /// <summary>
            /// One call validates the wrapper and, through the conversion in _GetDataValue, both
            /// nested parts.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder {
                private SubscriptionsTypes.UpdateSpecVcenter subscribedLibraryVcenter;
                private SubscriptionsTypes.UpdateSpecPlacement subscribedLibraryPlacement;    

                /// <summary>
                /// No required values, so an UpdateSpec may carry only a vcenter part, only a
                /// placement part, both or none.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Returns this so both parts can be set in one chain before Build.
                /// </summary>
                public Builder SetSubscribedLibraryVcenter(SubscriptionsTypes.UpdateSpecVcenter subscribedLibraryVcenter) {
                    this.subscribedLibraryVcenter = subscribedLibraryVcenter;
                    return this;
                }

                public Builder SetSubscribedLibraryPlacement(SubscriptionsTypes.UpdateSpecPlacement subscribedLibraryPlacement) {
                    this.subscribedLibraryPlacement = subscribedLibraryPlacement;
                    return this;
                }

                /// <summary>
                /// Moves both nested references into a fresh UpdateSpec. The nested objects
                /// themselves are shared, not copied.
                /// </summary>
                public SubscriptionsTypes.UpdateSpec Build() {
                    SubscriptionsTypes.UpdateSpec newStruct = new SubscriptionsTypes.UpdateSpec();
                    newStruct.SetSubscribedLibraryVcenter(subscribedLibraryVcenter);
                    newStruct.SetSubscribedLibraryPlacement(subscribedLibraryPlacement);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.VcenterInfo</code> class contains attributes required to define a vCenter Server.
        /// </summary>
        public sealed class VcenterInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private string hostname;
            private System.Nullable<long> httpsPort;
            /// <summary>
            /// serverGuid is the one field this shape adds over the vcenter specs. It is a plain
            /// string, stored and written as given.
            /// </summary>
            private string serverGuid;    

            /// <summary>
            /// Default constructor for VcenterInfo class
            /// </summary>
            public VcenterInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for VcenterInfo class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private VcenterInfo(evteto.vapi.data.StructValue origStructValue) {
                // Null guard on the backing value; the public constructor passes a new one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for hostname
            /// </summary>
            public string GetHostname() {
                return hostname;    
            }
            /// <summary>
            /// Setter for hostname
            /// </summary>
            /// <param>
            /// {String hostname}
            /// </param>
            public void SetHostname(string hostname) {
                this.hostname = hostname;    
            }
            /// <summary>
            /// Getter for httpsPort
            /// </summary>
            public System.Nullable<long> GetHttpsPort() {
                return httpsPort;    
            }
            /// <summary>
            /// Setter for httpsPort
            /// </summary>
            /// <param>
            /// {long httpsPort}
            /// </param>
            public void SetHttpsPort(System.Nullable<long> httpsPort) {
                // Accepts null, which is also the value of an info built without SetHttpsPort.
                this.httpsPort = httpsPort;    
            }
            /// <summary>
            /// Getter for serverGuid
            /// </summary>
            public string GetServerGuid() {
                return serverGuid;    
            }
            /// <summary>
            /// Setter for serverGuid
            /// </summary>
            /// <param>
            /// {String serverGuid}
            /// </param>
            public void SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;    
            }
            /// <summary>
            /// Returns the vcenterInfo definition; the three field types used by _GetDataValue come
            /// from it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.vcenterInfo.Value;
            }
            
            /// <summary>
            /// Writes hostname, https_port and server_guid. https_port comes from the nullable
            /// field, so an info built without SetHttpsPort passes null for it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
                __origStructValue.SetField("server_guid", evteto.vapi.bindings.BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("server_guid")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Refreshes all three keys and then checks them against the vcenterInfo definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.vcenterInfo.Value.Name);
            }

            public sealed class Builder {
                private string hostname;
                private System.Nullable<long> httpsPort;
                private string serverGuid;    

                /// <summary>
                /// Requires hostname and serverGuid up front; only the port is optional.
                /// </summary>
                public Builder(string hostname, string serverGuid) {
                    this.hostname = hostname;
                    this.serverGuid = serverGuid;    
                }

                /// <summary>
                /// Returns this. Passing null leaves the port unset.
                /// </summary>
                public Builder SetHttpsPort(System.Nullable<long> httpsPort) {
                    this.httpsPort = httpsPort;
                    return this;
                }

                /// <summary>
                /// Builds a new VcenterInfo carrying all three values, with the port null unless
                /// SetHttpsPort was called.
                /// </summary>
                public SubscriptionsTypes.VcenterInfo Build() {
                    SubscriptionsTypes.VcenterInfo newStruct = new SubscriptionsTypes.VcenterInfo();
                    newStruct.SetHostname(hostname);
                    newStruct.SetHttpsPort(httpsPort);
                    newStruct.SetServerGuid(serverGuid);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.PlacementInfo</code> class contains attributes required to define the placement of the consuming Subscribed Library.
        /// </summary>
        public sealed class PlacementInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Backing value for five placement strings bound to the placementInfo definition, with
            /// the same fields as the two placement specs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private string folder;
            private string cluster;
            private string resourcePool;
            private string host;
            private string network;    

            /// <summary>
            /// Default constructor for PlacementInfo class
            /// </summary>
            public PlacementInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for PlacementInfo class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private PlacementInfo(evteto.vapi.data.StructValue origStructValue) {
                // Throws NullReferenceException on a null backing value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for folder
            /// </summary>
            public string GetFolder() {
                return folder;    
            }
            /// <summary>
            /// Setter for folder
            /// </summary>
            /// <param>
            /// {String folder}
            /// </param>
            public void SetFolder(string folder) {
                // Assigns only the field. The backing value picks the new folder up on the next
                // refresh.
                this.folder = folder;    
            }
            /// <summary>
            /// Getter for cluster
            /// </summary>
            public string GetCluster() {
                return cluster;    
            }
            /// <summary>
            /// Setter for cluster
            /// </summary>
            /// <param>
            /// {String cluster}
            /// </param>
            public void SetCluster(string cluster) {
                this.cluster = cluster;    
            }
            /// <summary>
            /// Getter for resourcePool
            /// </summary>
            public string GetResourcePool() {
                return resourcePool;    
            }
            /// <summary>
            /// Setter for resourcePool
            /// </summary>
            /// <param>
            /// {String resourcePool}
            /// </param>
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;    
            }
            /// <summary>
            /// Getter for host
            /// </summary>
            public string GetHost() {
                return host;    
            }
            /// <summary>
            /// Setter for host
            /// </summary>
            /// <param>
            /// {String host}
            /// </param>
            public void SetHost(string host) {
                this.host = host;    
            }
            /// <summary>
            /// Getter for network
            /// </summary>
            public string GetNetwork() {
                return network;    
            }
            /// <summary>
            /// Setter for network
            /// </summary>
            /// <param>
            /// {String network}
            /// </param>
            public void SetNetwork(string network) {
                this.network = network;    
            }
            /// <summary>
            /// Returns the placementInfo definition that supplies the field types for conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.placementInfo.Value;
            }
            
            /// <summary>
            /// Writes five keys per call. For a PlacementInfo built with only SetCluster("c1"),
            /// cluster gets "c1" and folder, resource_pool, host and network are written from null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
                return __origStructValue;
            }
            
            /// <summary>
            /// The check runs on freshly written values, so a placement changed after construction
            /// is validated as it now stands.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.placementInfo.Value.Name);
            }

            public sealed class Builder {
                private string folder;
                private string cluster;
                private string resourcePool;
                private string host;
                private string network;    

                /// <summary>
                /// All five placement values are optional, so the constructor takes nothing.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Each setter stores its string and returns this, so values can be set in any
                /// order before Build.
                /// </summary>
                public Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }

                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }

                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }

                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                public Builder SetNetwork(string network) {
                    this.network = network;
                    return this;
                }

                /// <summary>
                /// Creates a new PlacementInfo and copies each builder value through its setter.
                /// </summary>
                public SubscriptionsTypes.PlacementInfo Build() {
                    SubscriptionsTypes.PlacementInfo newStruct = new SubscriptionsTypes.PlacementInfo();
                    newStruct.SetFolder(folder);
                    newStruct.SetCluster(cluster);
                    newStruct.SetResourcePool(resourcePool);
                    newStruct.SetHost(host);
                    newStruct.SetNetwork(network);
                    return newStruct;
                }
            }
        }
        
        
        /// <summary>
        /// The <code>SubscriptionsTypes.Info</code> class contains attributes required to capture Subscribed Library information.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private string subscribedLibrary;
            private string subscribedLibraryName;
            /// <summary>
            /// Location of the subscribed library, using the shared Location enumeration. An
            /// unknown placeholder from ValueOf is stored like a defined value.
            /// </summary>
            private SubscriptionsTypes.Location subscribedLibraryLocation;
            /// <summary>
            /// Nested VcenterInfo, which is optional in the Builder. Placement, by contrast, is a
            /// constructor argument there.
            /// </summary>
            private SubscriptionsTypes.VcenterInfo subscribedLibraryVcenter;
            private SubscriptionsTypes.PlacementInfo subscribedLibraryPlacement;    

            /// <summary>
            /// Default constructor for Info class
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Internal constructor for Info class
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue instance backing this structure.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Null guard on the backing value, raising NullReferenceException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                } else {
                    this.__origStructValue = origStructValue;
                }    
            }
            /// <summary>
            /// Getter for subscribedLibrary
            /// </summary>
            public string GetSubscribedLibrary() {
                return subscribedLibrary;    
            }
            /// <summary>
            /// Setter for subscribedLibrary
            /// </summary>
            /// <param>
            /// {String subscribedLibrary}
            /// </param>
            public void SetSubscribedLibrary(string subscribedLibrary) {
                this.subscribedLibrary = subscribedLibrary;    
            }
            /// <summary>
            /// Getter for subscribedLibraryName
            /// </summary>
            public string GetSubscribedLibraryName() {
                return subscribedLibraryName;    
            }
            /// <summary>
            /// Setter for subscribedLibraryName
            /// </summary>
            /// <param>
            /// {String subscribedLibraryName}
            /// </param>
            public void SetSubscribedLibraryName(string subscribedLibraryName) {
                this.subscribedLibraryName = subscribedLibraryName;    
            }
            /// <summary>
            /// Getter for subscribedLibraryLocation
            /// </summary>
            public SubscriptionsTypes.Location GetSubscribedLibraryLocation() {
                return subscribedLibraryLocation;    
            }
            /// <summary>
            /// Setter for subscribedLibraryLocation
            /// </summary>
            /// <param>
            /// {Location subscribedLibraryLocation}
            /// </param>
            public void SetSubscribedLibraryLocation(SubscriptionsTypes.Location subscribedLibraryLocation) {
                // Stores the Location as given. Null and unknown placeholders are both accepted.
                this.subscribedLibraryLocation = subscribedLibraryLocation;    
            }
            /// <summary>
            /// Getter for subscribedLibraryVcenter
            /// </summary>
            public SubscriptionsTypes.VcenterInfo GetSubscribedLibraryVcenter() {
                return subscribedLibraryVcenter;    
            }
            /// <summary>
            /// Setter for subscribedLibraryVcenter
            /// </summary>
            /// <param>
            /// {VcenterInfo subscribedLibraryVcenter}
            /// </param>
            public void SetSubscribedLibraryVcenter(SubscriptionsTypes.VcenterInfo subscribedLibraryVcenter) {
                this.subscribedLibraryVcenter = subscribedLibraryVcenter;    
            }
            /// <summary>
            /// Getter for subscribedLibraryPlacement
            /// </summary>
            public SubscriptionsTypes.PlacementInfo GetSubscribedLibraryPlacement() {
                return subscribedLibraryPlacement;    
            }
            /// <summary>
            /// Setter for subscribedLibraryPlacement
            /// </summary>
            /// <param>
            /// {PlacementInfo subscribedLibraryPlacement}
            /// </param>
            public void SetSubscribedLibraryPlacement(SubscriptionsTypes.PlacementInfo subscribedLibraryPlacement) {
                this.subscribedLibraryPlacement = subscribedLibraryPlacement;    
            }
            /// <summary>
            /// Returns the info definition, whose field types cover the Location enumeration and
            /// the two nested info structures.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SubscriptionsDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes the two strings, the Location enumeration and the two nested info structures,
            /// each converted with its field type. An Info built with location REMOTE and no
            /// vcenter writes subscribed_library_location from the REMOTE instance and
            /// subscribed_library_vcenter from null.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("subscribed_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibrary, _GetType().GetField("subscribed_library")));
                __origStructValue.SetField("subscribed_library_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryName, _GetType().GetField("subscribed_library_name")));
                __origStructValue.SetField("subscribed_library_location", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryLocation, _GetType().GetField("subscribed_library_location")));
                __origStructValue.SetField("subscribed_library_vcenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryVcenter, _GetType().GetField("subscribed_library_vcenter")));
                __origStructValue.SetField("subscribed_library_placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(subscribedLibraryPlacement, _GetType().GetField("subscribed_library_placement")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validation reaches the nested VcenterInfo and PlacementInfo through the conversion
            /// that _GetDataValue performs first.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());    
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
               return BindingsUtil.ConvertTo<T>((IStructure)this);
            }
            
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// Text comes from this object and its backing value as last written, nested parts
            /// included only if a refresh has run.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Names the backing value after the info definition before any field is set.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SubscriptionsDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string subscribedLibrary;
                private string subscribedLibraryName;
                private SubscriptionsTypes.Location subscribedLibraryLocation;
                private SubscriptionsTypes.VcenterInfo subscribedLibraryVcenter;
                private SubscriptionsTypes.PlacementInfo subscribedLibraryPlacement;    

                /// <summary>
                /// Library, name, location and placement are required up front; only the vcenter
                /// part has a separate setter.
                /// </summary>
                public Builder(string subscribedLibrary, string subscribedLibraryName, SubscriptionsTypes.Location subscribedLibraryLocation, SubscriptionsTypes.PlacementInfo subscribedLibraryPlacement) {
                    this.subscribedLibrary = subscribedLibrary;
                    this.subscribedLibraryName = subscribedLibraryName;
                    this.subscribedLibraryLocation = subscribedLibraryLocation;
                    this.subscribedLibraryPlacement = subscribedLibraryPlacement;    
                }

                /// <summary>
                /// Chains like the other builder setters. Passing null leaves the vcenter part
                /// unset.
                /// </summary>
                public Builder SetSubscribedLibraryVcenter(SubscriptionsTypes.VcenterInfo subscribedLibraryVcenter) {
                    this.subscribedLibraryVcenter = subscribedLibraryVcenter;
                    return this;
                }

                /// <summary>
                /// Copies all five values into a fresh Info. The nested VcenterInfo and
                /// PlacementInfo objects are shared with the builder rather than copied.
                /// </summary>
                public SubscriptionsTypes.Info Build() {
                    SubscriptionsTypes.Info newStruct = new SubscriptionsTypes.Info();
                    newStruct.SetSubscribedLibrary(subscribedLibrary);
                    newStruct.SetSubscribedLibraryName(subscribedLibraryName);
                    newStruct.SetSubscribedLibraryLocation(subscribedLibraryLocation);
                    newStruct.SetSubscribedLibraryVcenter(subscribedLibraryVcenter);
                    newStruct.SetSubscribedLibraryPlacement(subscribedLibraryPlacement);
                    return newStruct;
                }
            }
        }
    }
}
