/*
 * Defines the data shapes for creating, reading, listing, filtering and updating certificate
 * notification subscriptions, plus an open enumeration of the certificate stores they can watch.
 * Each of the six structure classes keeps typed fields behind getters and setters, together with
 * one StructValue it owns for its whole life. _GetDataValue copies the current fields into that
 * StructValue through BindingsUtil.ToDataValue and returns it, and _Validate checks the result
 * against the StructType that SubscriptionsDefinitions holds for that class. Field values
 * therefore reach the StructValue only when _GetDataValue or _Validate runs after the setters.
 * Each nested Builder collects values and passes them through the setters of a newly created
 * instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


 namespace evteto.vcenter.certificate_management.vcenter {


/// <summary>The ``com.evteto.vcenter.certificate_management.vcenter.subscriptions``
/// <see cref="VapiInterface"/> contains structure definitions used in
/// <see cref="Subscriptions"/> interface.</summary>
public class SubscriptionsTypes {

        /// <summary>
        /// The instance constructor has nothing to set up, because every other member of this class
        /// is static or a nested type.
        /// </summary>
        public SubscriptionsTypes() {}

        /// <summary>
        /// Static readonly rather than const, so the string is read from the field at run time and
        /// is not copied into calling assemblies when they compile.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.certificate_management.vcenter.subscriptions";



    ///<summary>Store names</summary>
        public sealed class CertificateStores : ApiEnumeration<CertificateStores> {
            /// <summary>
            /// _UNKNOWN comes first, so it has the underlying value 0 and is the default of a
            /// Values variable. ValueOf gives it to names it cannot find. The other two members are
            /// paired one to one with the static instances below.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                VCENTER_TLS_CERT_STORE,
                VCENTER_TRUSTED_ROOTS_STORE}

            /// <summary>
            /// The name string passed here is what the base class keeps as Name. ValueOf returns
            /// this shared instance only when the name map built from VALUES has it under the
            /// requested string.
            /// </summary>
            public static readonly CertificateStores
                                   VCENTER_TLS_CERT_STORE = new CertificateStores("VCENTER_TLS_CERT_STORE", Values.VCENTER_TLS_CERT_STORE);
            /// <summary>
            /// Same pattern as the first constant. A new known store needs a Values member, a
            /// static instance like this one, and an entry in VALUES, or ValueOf will report its
            /// name as unknown.
            /// </summary>
            public static readonly CertificateStores
                                   VCENTER_TRUSTED_ROOTS_STORE = new CertificateStores("VCENTER_TRUSTED_ROOTS_STORE", Values.VCENTER_TRUSTED_ROOTS_STORE);


            /// <summary>
            /// C# runs static field initializers in textual order, so this array has to stay below
            /// the two constants. If it were moved above them it would capture nulls. _UNKNOWN has
            /// no instance here, so GetValues never returns it.
            /// </summary>
            private static readonly CertificateStores[] VALUES = new CertificateStores[] {
                VCENTER_TLS_CERT_STORE,
                VCENTER_TRUSTED_ROOTS_STORE,
            };

            /// <summary>
            /// Built from VALUES by BuildNameMap, inherited from ApiEnumeration, so it has to stay
            /// below VALUES for the same initialization-order reason.
            /// </summary>
            private static readonly Dictionary<String, CertificateStores> NAME_TO_VALUE_MAP = BuildNameMap<CertificateStores>(VALUES);

            /// <summary>
            /// Tag that separates the two known constants from instances that ValueOf creates for
            /// names it does not recognize.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the only instances are the two static constants and the _UNKNOWN objects
            /// that ValueOf makes. The name goes to the base class and comes back as Name in
            /// ReadResolve.
            /// </summary>
            private CertificateStores(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            ///<summary>Returns the values</summary>
            public static CertificateStores[] GetValues() {
                // Array.Clone makes a shallow copy. Callers may reorder or overwrite entries in
                // the returned array without affecting VALUES, but the CertificateStores objects
                // inside are the shared instances.
                return (CertificateStores[]) VALUES.Clone();
            }

            ///<summary>Finds the enum constant with a given name</summary>
            public static CertificateStores ValueOf(string name) {
                // The explicit check makes a null name fail with NullReferenceException before it
                // reaches the dictionary lookup below.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance. For example,
                // ValueOf("VCENTER_TLS_CERT_STORE") returns the same object as the
                // VCENTER_TLS_CERT_STORE field, so a reference comparison with that field holds.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unrecognized name does not throw. It produces a new instance that keeps the
                // given name and carries _UNKNOWN. For example, ValueOf("OTHER_STORE") yields an
                // object whose IsUnknown() is true. Every such call allocates a fresh object, even
                // when the same unknown name is passed again.
                return new CertificateStores(name, Values._UNKNOWN);
            }

            ///<summary>Returns true for unknown enum constant</summary>
            public Boolean IsUnknown() {
                // True only for instances made on the unknown-name path of ValueOf. The two static
                // constants always return false.
                return enumValue == Values._UNKNOWN;
            }

            ///<summary>Returns the value of this enum constant</summary>
            public Values GetEnumValue() {
                // Lets callers switch on a plain enum. Any instance ValueOf could not match yields
                // _UNKNOWN here, so a switch should handle that member as well.
                return enumValue;
            }

            /// <summary>
            /// Looks the instance up again by its Name through ValueOf. A known name maps back to
            /// the shared static object, and any other name becomes a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }








    ///<summary>Structure that contains the information which is used to create a new vCenter system
        /// certificate notification subscription.</summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            ///<summary>Subscription name which will be used as a validator of notification receipt.</summary>
                private string subscriberName;
            ///<summary>Set of store names which will be information only core vCenter certificate store(s)
                /// for monitoring.</summary>
                    private HashSet<CertificateStores> storeNames;
            ///<summary>Uri where the client subscribed to for receiving notification. Only vCenter system
                /// certificate notification will be delivered.</summary>
                    private System.Uri notificationEndpoint;
            ///<summary>Subject public key info sha256 thumbprint of the client certificate which will be used
                /// to authenticate the notification endpoint (Optional).</summary>
                    private string thumbprint;
            ///<summary>A valid access token will be fetched and included in the http header with key
                /// otherwise token ignored.</summary>
                    private string accessTokenAudience;


        /// <summary>Default constructor</summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// Every StructValue this object will fill is fixed here. The public constructor passes a
        /// fresh one from CreateEmptyStructValue, so each CreateSpec made with it owns a separate
        /// StructValue. A null argument is rejected with NullReferenceException.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                // The reference is readonly after this assignment, but the StructValue it points
                // to is changed in place each time _GetDataValue runs.
                this.__origStructValue = origStructValue;
        }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.store_names</return>
                public HashSet<CertificateStores> GetStoreNames() {
                    // Returns the stored set itself, not a copy. Adding or removing stores through
                    // the returned set changes this object and what the next _GetDataValue writes.
                    return this.storeNames;
                }
                
                ///<param name="storeNames">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.store_names</param>
                public void SetStoreNames(HashSet<CertificateStores> storeNames) {
                    // Stores the reference exactly as given, including null. Nothing is checked
                    // here; _Validate checks the value against the StructType.
                    this.storeNames = storeNames;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.notification_endpoint</return>
                public System.Uri GetNotificationEndpoint() {
                    // Returns the Uri held in the field. It reaches the StructValue only when
                    // _GetDataValue runs.
                    return this.notificationEndpoint;
                }
                
                ///<param name="notificationEndpoint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.notification_endpoint</param>
                public void SetNotificationEndpoint(System.Uri notificationEndpoint) {
                    // Accepts any Uri or null without checks. Whether the value is acceptable is
                    // decided only by _Validate and by the StructType it uses.
                    this.notificationEndpoint = notificationEndpoint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.thumbprint</return>
                public string GetThumbprint() {
                    // This is the one field the Builder leaves unset unless its SetThumbprint is
                    // called. A spec built without it therefore holds null here.
                    return this.thumbprint;
                }
                
                ///<param name="thumbprint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.thumbprint</param>
                public void SetThumbprint(string thumbprint) {
                    // No format check is done on the thumbprint string. It is stored as given and
                    // converted later by BindingsUtil.ToDataValue.
                    this.thumbprint = thumbprint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.access_token_audience</return>
                public string GetAccessTokenAudience() {
                    // Returns the audience string held in the field, which may be null if no
                    // setter or Builder supplied one.
                    return this.accessTokenAudience;
                }
                
                ///<param name="accessTokenAudience">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.access_token_audience</param>
                public void SetAccessTokenAudience(string accessTokenAudience) {
                    // Stored as given. _GetDataValue converts it using the "access_token_audience"
                    // field definition of the StructType.
                    this.accessTokenAudience = accessTokenAudience;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.subscriber_name</return>
                public string GetSubscriberName() {
                    // Returns the subscriber name held in the field. The Builder constructor
                    // requires this value, although null is not rejected.
                    return this.subscriberName;
                }
                
                ///<param name="subscriberName">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.CreateSpec.subscriber_name</param>
                public void SetSubscriberName(string subscriberName) {
                    // Stored without checks, including null or an empty string. The StructType
                    // decides during _Validate whether that is allowed.
                    this.subscriberName = subscriberName;
                }

        /// <summary>
        /// Reads the shared StructType from SubscriptionsDefinitions.createSpec.Value on every
        /// call. _GetDataValue calls this once for each field it writes.
        /// </summary>
        public StructType _GetType() {
            return SubscriptionsDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Writes all five fields into the owned StructValue. Each value is converted by
        /// BindingsUtil.ToDataValue using the matching field definition from _GetType. The string
        /// keys must equal the field names in that StructType, because they are used both to look
        /// up the definition and to set the field. Calling it again overwrites the same
        /// StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "store_names",  BindingsUtil.ToDataValue(this.storeNames, this._GetType().GetField("store_names")));
            this.__origStructValue.SetField(
                "notification_endpoint",  BindingsUtil.ToDataValue(this.notificationEndpoint, this._GetType().GetField("notification_endpoint")));
            this.__origStructValue.SetField(
                "thumbprint",  BindingsUtil.ToDataValue(this.thumbprint, this._GetType().GetField("thumbprint")));
            this.__origStructValue.SetField(
                "access_token_audience",  BindingsUtil.ToDataValue(this.accessTokenAudience, this._GetType().GetField("access_token_audience")));
            this.__origStructValue.SetField(
                "subscriber_name",  BindingsUtil.ToDataValue(this.subscriberName, this._GetType().GetField("subscriber_name")));
            // Returns the owned StructValue itself, not a copy. A caller that kept the result of
            // an earlier call sees the values written by this one.
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on a freshly refreshed StructValue, so it always sees the current getter
        /// values. As a side effect it also overwrites the owned StructValue, exactly as a direct
        /// _GetDataValue call would.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the owned StructValue without refreshing it first. Its type name was set at
        /// construction from the createSpec definition, so the answer does not depend on whether
        /// _GetDataValue has run.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil.ConvertTo, which produces the requested
        /// structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality is delegated entirely to BindingsUtil. GetHashCode below is delegated in the
        /// same way, so the two stay paired if either is changed.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Delegated to BindingsUtil.ComputeHashCode, matching Equals above.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the owned StructValue without calling _GetDataValue first. What ConvertToString
        /// receives there holds field values only as of the last _GetDataValue or _Validate call,
        /// and none at all if neither has run.
        /// </summary>
        public override string ToString(){
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// The one piece of state shared by _GetDataValue, _HasTypeNameOf and ToString. It is
        /// assigned only in the private constructor.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// Static, so the public constructor can call it inside its this(...) chain before any
        /// instance exists. The new StructValue carries the createSpec type name and no fields.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SubscriptionsDefinitions.createSpec.Value.Name);
        }

            /// <summary>
            /// The constructor requires four values and leaves the thumbprint optional through
            /// SetThumbprint. None of the values is checked for null here.
            /// </summary>
            public sealed class Builder {
                private HashSet<CertificateStores> storeNames;
                private System.Uri notificationEndpoint;
                private string thumbprint;
                private string accessTokenAudience;
                private string subscriberName;

                /// <summary>
                /// The parameter order here (stores, endpoint, audience, name) differs from the
                /// order of the fields in CreateSpec. The thumbprint stays null until SetThumbprint
                /// is called.
                /// </summary>
                public Builder(HashSet<CertificateStores> storeNames, System.Uri notificationEndpoint, string accessTokenAudience, string subscriberName)
                {

                    this.storeNames = storeNames;
                    this.notificationEndpoint = notificationEndpoint;
                    this.accessTokenAudience = accessTokenAudience;
                    this.subscriberName = subscriberName;

                }
                /// <summary>
                /// Returns this builder so calls can be chained, for example new Builder(stores,
                /// uri, audience, name).SetThumbprint(tp).Build().
                /// </summary>
                public Builder SetThumbprint(string thumbprint)
                {
                    this.thumbprint = thumbprint;
                    return this;
                }
                /// <summary>
                /// Each call creates a new CreateSpec and copies references through its setters.
                /// Two Build calls on one builder give two specs that share the same HashSet
                /// object, so a change to that set shows up in both.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec CreateSpec = new CreateSpec();
                    CreateSpec.SetStoreNames(this.storeNames);
                    CreateSpec.SetNotificationEndpoint(this.notificationEndpoint);
                    CreateSpec.SetThumbprint(this.thumbprint);
                    CreateSpec.SetAccessTokenAudience(this.accessTokenAudience);
                    CreateSpec.SetSubscriberName(this.subscriberName);
                    return CreateSpec;
                }
            }
        }



    ///<summary>Structure that stores subscription result information.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            ///<summary>Subscription name which will be used as a validator of notification receipt.</summary>
                private string subscriberName;
            ///<summary>Set of store names which will be information only core vCenter certificate store(s)
                /// for monitoring.</summary>
                    private HashSet<CertificateStores> storeNames;
            ///<summary>Uri where the client subscribed to for receiving notification. Only vCenter system
                /// certificate notification will be delivered.</summary>
                    private System.Uri notificationEndpoint;
            ///<summary>Subject public key info sha256 thumbprint of the client certificate which will be used
                /// to authenticate the notification endpoint (Optional).</summary>
                    private string thumbprint;
            ///<summary>A valid access token will be fetched and included in the http header with key
                /// otherwise token ignored.</summary>
                    private string accessTokenAudience;


        /// <summary>Default constructor</summary>
        public Info() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// Same ownership rule as in CreateSpec: the public constructor gives each Info its own
        /// empty StructValue, and a null argument throws NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                // Readonly reference. Its contents are rewritten on each _GetDataValue call.
                this.__origStructValue = origStructValue;
        }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.store_names</return>
                public HashSet<CertificateStores> GetStoreNames() {
                    // Returns the live set, not a copy. Changes made through it affect this Info
                    // and what _GetDataValue writes next.
                    return this.storeNames;
                }
                
                ///<param name="storeNames">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.store_names</param>
                public void SetStoreNames(HashSet<CertificateStores> storeNames) {
                    // Stores the reference as given, null included. No check happens until
                    // _Validate.
                    this.storeNames = storeNames;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.notification_endpoint</return>
                public System.Uri GetNotificationEndpoint() {
                    // Returns the Uri held in the field. It is written to the StructValue only by
                    // _GetDataValue.
                    return this.notificationEndpoint;
                }
                
                ///<param name="notificationEndpoint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.notification_endpoint</param>
                public void SetNotificationEndpoint(System.Uri notificationEndpoint) {
                    // Stored without checks. _Validate is where the StructType judges the value.
                    this.notificationEndpoint = notificationEndpoint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.thumbprint</return>
                public string GetThumbprint() {
                    // Null unless a setter or the Builder's SetThumbprint supplied a value.
                    return this.thumbprint;
                }
                
                ///<param name="thumbprint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.thumbprint</param>
                public void SetThumbprint(string thumbprint) {
                    // No format check is made on the thumbprint string here.
                    this.thumbprint = thumbprint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.access_token_audience</return>
                public string GetAccessTokenAudience() {
                    // Returns the audience string held in the field. It may be null.
                    return this.accessTokenAudience;
                }
                
                ///<param name="accessTokenAudience">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.access_token_audience</param>
                public void SetAccessTokenAudience(string accessTokenAudience) {
                    // Stored as given. It is converted later using the "access_token_audience"
                    // field definition.
                    this.accessTokenAudience = accessTokenAudience;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.subscriber_name</return>
                public string GetSubscriberName() {
                    // Returns the subscriber name held in the field.
                    return this.subscriberName;
                }
                
                ///<param name="subscriberName">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Info.subscriber_name</param>
                public void SetSubscriberName(string subscriberName) {
                    // Stored without checks. An empty or null name is judged only by _Validate.
                    this.subscriberName = subscriberName;
                }

        /// <summary>
        /// Reads the StructType from SubscriptionsDefinitions.info.Value, which is separate from
        /// the createSpec type although both list the same five field names here.
        /// </summary>
        public StructType _GetType() {
            return SubscriptionsDefinitions.info.Value;
        }
        /// <summary>
        /// Copies the same five fields as CreateSpec into the owned StructValue. The keys are
        /// resolved against the info StructType, so they must match the names defined there.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "store_names",  BindingsUtil.ToDataValue(this.storeNames, this._GetType().GetField("store_names")));
            this.__origStructValue.SetField(
                "notification_endpoint",  BindingsUtil.ToDataValue(this.notificationEndpoint, this._GetType().GetField("notification_endpoint")));
            this.__origStructValue.SetField(
                "thumbprint",  BindingsUtil.ToDataValue(this.thumbprint, this._GetType().GetField("thumbprint")));
            this.__origStructValue.SetField(
                "access_token_audience",  BindingsUtil.ToDataValue(this.accessTokenAudience, this._GetType().GetField("access_token_audience")));
            this.__origStructValue.SetField(
                "subscriber_name",  BindingsUtil.ToDataValue(this.subscriberName, this._GetType().GetField("subscriber_name")));
            // Returns the owned StructValue itself, so earlier results see later writes.
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the StructValue before validating, so the check always sees the current field
        /// values and updates the owned StructValue as a side effect.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name fixed at construction. It does not depend on field values or on
        /// _GetDataValue having run.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil for conversion to T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Delegates to BindingsUtil, like GetHashCode below. Keep the two consistent when changing
        /// either.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Hash computed by BindingsUtil, paired with Equals above.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Receives the owned StructValue as last filled by _GetDataValue or _Validate, not the
        /// current getter values.
        /// </summary>
        public override string ToString(){
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// State shared by _GetDataValue, _HasTypeNameOf and ToString. It is assigned once, in the
        /// private constructor.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// Static so it can run inside the constructor chain. It returns a StructValue named after
        /// the info type, with no fields set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SubscriptionsDefinitions.info.Value.Name);
        }

            /// <summary>
            /// Same shape as the CreateSpec builder: four values required through the constructor,
            /// thumbprint optional.
            /// </summary>
            public sealed class Builder {
                private HashSet<CertificateStores> storeNames;
                private System.Uri notificationEndpoint;
                private string thumbprint;
                private string accessTokenAudience;
                private string subscriberName;

                /// <summary>
                /// The thumbprint is not a parameter and stays null unless SetThumbprint is called
                /// before Build.
                /// </summary>
                public Builder(HashSet<CertificateStores> storeNames, System.Uri notificationEndpoint, string accessTokenAudience, string subscriberName)
                {

                    this.storeNames = storeNames;
                    this.notificationEndpoint = notificationEndpoint;
                    this.accessTokenAudience = accessTokenAudience;
                    this.subscriberName = subscriberName;

                }
                /// <summary>
                /// Returns this builder for chaining. A second call replaces the earlier
                /// thumbprint.
                /// </summary>
                public Builder SetThumbprint(string thumbprint)
                {
                    this.thumbprint = thumbprint;
                    return this;
                }
                /// <summary>
                /// Builds a new Info on every call and copies references. Specs built from one
                /// builder share the same store set object.
                /// </summary>
                public Info Build() {
                    Info Info = new Info();
                    Info.SetStoreNames(this.storeNames);
                    Info.SetNotificationEndpoint(this.notificationEndpoint);
                    Info.SetThumbprint(this.thumbprint);
                    Info.SetAccessTokenAudience(this.accessTokenAudience);
                    Info.SetSubscriberName(this.subscriberName);
                    return Info;
                }
            }
        }



    ///<summary>Structure that stores subscription information which is used in the result of
        /// the list operations.</summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            ///<summary>Subscription identifier</summary>
                private string subscription;
            ///<summary>Subscription name which will be used as a validator of notification receipt.</summary>
                private string subscriberName;
            ///<summary>Set of store names which will be information only core vCenter certificate store(s)
                /// for monitoring.</summary>
                    private HashSet<CertificateStores> storeNames;
            ///<summary>Uri where the client subscribed to for receiving notification. Only vCenter system
                /// certificate notification will be delivered.</summary>
                    private System.Uri notificationEndpoint;
            ///<summary>Subject public key info sha256 thumbprint of the client certificate which will be used
                /// to authenticate the notification endpoint (Optional).</summary>
                    private string thumbprint;
            ///<summary>A valid access token will be fetched and included in the http header with key
                /// otherwise token ignored during notification delivery.</summary>
                    private string accessTokenAudience;


        /// <summary>Default constructor</summary>
        public Summary() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// The public constructor supplies an empty StructValue named after the summary type. Null
        /// is rejected with NullReferenceException.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                // Readonly reference to a StructValue that _GetDataValue rewrites in place.
                this.__origStructValue = origStructValue;
        }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.subscription</return>
                public string GetSubscription() {
                    // Returns the subscription identifier, the one field Summary has that
                    // CreateSpec and Info lack.
                    return this.subscription;
                }
                
                ///<param name="subscription">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.subscription</param>
                public void SetSubscription(string subscription) {
                    // Stored as given. The Builder takes it as its first constructor argument, but
                    // null is not rejected there.
                    this.subscription = subscription;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.store_names</return>
                public HashSet<CertificateStores> GetStoreNames() {
                    // Returns the live set, not a copy.
                    return this.storeNames;
                }
                
                ///<param name="storeNames">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.store_names</param>
                public void SetStoreNames(HashSet<CertificateStores> storeNames) {
                    // Stores the reference as given, null included.
                    this.storeNames = storeNames;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.notification_endpoint</return>
                public System.Uri GetNotificationEndpoint() {
                    // Returns the Uri held in the field.
                    return this.notificationEndpoint;
                }
                
                ///<param name="notificationEndpoint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.notification_endpoint</param>
                public void SetNotificationEndpoint(System.Uri notificationEndpoint) {
                    // Stored without checks. It is validated only through _Validate.
                    this.notificationEndpoint = notificationEndpoint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.thumbprint</return>
                public string GetThumbprint() {
                    // Null unless set. The Builder treats it as optional.
                    return this.thumbprint;
                }
                
                ///<param name="thumbprint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.thumbprint</param>
                public void SetThumbprint(string thumbprint) {
                    // No format check on the thumbprint string here.
                    this.thumbprint = thumbprint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.access_token_audience</return>
                public string GetAccessTokenAudience() {
                    // Returns the audience string held in the field, which may be null.
                    return this.accessTokenAudience;
                }
                
                ///<param name="accessTokenAudience">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.access_token_audience</param>
                public void SetAccessTokenAudience(string accessTokenAudience) {
                    // Stored as given, and converted later by BindingsUtil.ToDataValue.
                    this.accessTokenAudience = accessTokenAudience;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.subscriber_name</return>
                public string GetSubscriberName() {
                    // Returns the subscriber name held in the field.
                    return this.subscriberName;
                }
                
                ///<param name="subscriberName">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.Summary.subscriber_name</param>
                public void SetSubscriberName(string subscriberName) {
                    // Stored without checks.
                    this.subscriberName = subscriberName;
                }

        /// <summary>
        /// Uses SubscriptionsDefinitions.summary.Value. The "subscription" key below must exist in
        /// that type, since it is not in the createSpec or info types used by this file.
        /// </summary>
        public StructType _GetType() {
            return SubscriptionsDefinitions.summary.Value;
        }
        /// <summary>
        /// Writes six fields, the subscription identifier first, into the owned StructValue. Each
        /// one is converted with its own field definition from the summary StructType.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "subscription",  BindingsUtil.ToDataValue(this.subscription, this._GetType().GetField("subscription")));
            this.__origStructValue.SetField(
                "store_names",  BindingsUtil.ToDataValue(this.storeNames, this._GetType().GetField("store_names")));
            this.__origStructValue.SetField(
                "notification_endpoint",  BindingsUtil.ToDataValue(this.notificationEndpoint, this._GetType().GetField("notification_endpoint")));
            this.__origStructValue.SetField(
                "thumbprint",  BindingsUtil.ToDataValue(this.thumbprint, this._GetType().GetField("thumbprint")));
            this.__origStructValue.SetField(
                "access_token_audience",  BindingsUtil.ToDataValue(this.accessTokenAudience, this._GetType().GetField("access_token_audience")));
            this.__origStructValue.SetField(
                "subscriber_name",  BindingsUtil.ToDataValue(this.subscriberName, this._GetType().GetField("subscriber_name")));
            // Returns the same owned StructValue object on every call.
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the StructValue and then validates it, so the check uses the current field
        /// values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Depends only on the type name set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil for conversion to T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality goes through BindingsUtil, paired with GetHashCode.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Hash comes from BindingsUtil, matching Equals.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Sees the StructValue as filled by the last _GetDataValue or _Validate, not the current
        /// getters.
        /// </summary>
        public override string ToString(){
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Shared state of the Summary. It is assigned only in the private constructor.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// Static helper used in the constructor chain. It returns a StructValue with the summary
        /// type name and no fields.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SubscriptionsDefinitions.summary.Value.Name);
        }

            /// <summary>
            /// Five values are required through the constructor, with the subscription identifier
            /// first. The thumbprint is optional through SetThumbprint.
            /// </summary>
            public sealed class Builder {
                private string subscription;
                private HashSet<CertificateStores> storeNames;
                private System.Uri notificationEndpoint;
                private string thumbprint;
                private string accessTokenAudience;
                private string subscriberName;

                /// <summary>
                /// The identifier comes before the same four values that the CreateSpec builder
                /// takes, in the same order.
                /// </summary>
                public Builder(string subscription, HashSet<CertificateStores> storeNames, System.Uri notificationEndpoint, string accessTokenAudience, string subscriberName)
                {

                    this.subscription = subscription;
                    this.storeNames = storeNames;
                    this.notificationEndpoint = notificationEndpoint;
                    this.accessTokenAudience = accessTokenAudience;
                    this.subscriberName = subscriberName;

                }
                /// <summary>
                /// Returns this builder for chaining.
                /// </summary>
                public Builder SetThumbprint(string thumbprint)
                {
                    this.thumbprint = thumbprint;
                    return this;
                }
                /// <summary>
                /// Creates a new Summary on each call and copies all six references into it through
                /// the setters.
                /// </summary>
                public Summary Build() {
                    Summary Summary = new Summary();
                    Summary.SetSubscription(this.subscription);
                    Summary.SetStoreNames(this.storeNames);
                    Summary.SetNotificationEndpoint(this.notificationEndpoint);
                    Summary.SetThumbprint(this.thumbprint);
                    Summary.SetAccessTokenAudience(this.accessTokenAudience);
                    Summary.SetSubscriberName(this.subscriberName);
                    return Summary;
                }
            }
        }



    ///<summary>Structure that contains the list of active subscriptions</summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            ///<summary>List of subscriptions.</summary>
                private List<Summary> subscriptions;


        /// <summary>Default constructor</summary>
        public ListResult() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// As in the other structures, each ListResult made with the public constructor owns a
        /// separate empty StructValue.
        /// </summary>
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                // Readonly reference. The subscriptions field is written into it by _GetDataValue.
                this.__origStructValue = origStructValue;
        }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.ListResult.subscriptions</return>
                public List<Summary> GetSubscriptions() {
                    // Returns the live list, not a copy. Appending Summary objects to it changes
                    // what _GetDataValue converts next.
                    return this.subscriptions;
                }
                
                ///<param name="subscriptions">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.ListResult.subscriptions</param>
                public void SetSubscriptions(List<Summary> subscriptions) {
                    // Stores the list reference as given, null included.
                    this.subscriptions = subscriptions;
                }

        /// <summary>
        /// Reads the listResult StructType from SubscriptionsDefinitions.
        /// </summary>
        public StructType _GetType() {
            return SubscriptionsDefinitions.listResult.Value;
        }
        /// <summary>
        /// Converts the whole List&lt;Summary&gt; in one call using the "subscriptions" field
        /// definition, then stores the result as that field of the owned StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "subscriptions",  BindingsUtil.ToDataValue(this.subscriptions, this._GetType().GetField("subscriptions")));
            // Returns the owned StructValue itself.
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes and then validates, so the current list is what gets checked.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Depends only on the type name set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this object to BindingsUtil for conversion to T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Delegated to BindingsUtil, paired with GetHashCode.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Hash from BindingsUtil, matching Equals.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Receives the StructValue as last refreshed, not the live list.
        /// </summary>
        public override string ToString(){
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Shared state for _GetDataValue, _HasTypeNameOf and ToString.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// Static so it can be called in the constructor chain. It returns an empty StructValue
        /// named after the listResult type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SubscriptionsDefinitions.listResult.Value.Name);
        }

            /// <summary>
            /// The list is the only value, and it is required through the constructor.
            /// </summary>
            public sealed class Builder {
                private List<Summary> subscriptions;

                /// <summary>
                /// Stores the list reference, so the built ListResult shares this same list object.
                /// </summary>
                public Builder(List<Summary> subscriptions)
                {

                    this.subscriptions = subscriptions;

                }

                /// <summary>
                /// Each call creates a new ListResult holding the builder's list reference.
                /// </summary>
                public ListResult Build() {
                    ListResult ListResult = new ListResult();
                    ListResult.SetSubscriptions(this.subscriptions);
                    return ListResult;
                }
            }
        }



    ///<summary>Structure that contains information which will be used as filter for looking
        /// up matching subscriptions.</summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            ///<summary>Spfiy filter for subscription by certificate storename</summary>
                private HashSet<CertificateStores> storeNames;
            ///<summary>Spfiy access token audience filter for subscription</summary>
                private string accessTokenAudience;


        /// <summary>Default constructor</summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// The public constructor gives each FilterSpec its own empty StructValue. Null throws
        /// NullReferenceException.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                // Readonly reference, rewritten in place by _GetDataValue.
                this.__origStructValue = origStructValue;
        }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.FilterSpec.store_names</return>
                public HashSet<CertificateStores> GetStoreNames() {
                    // Returns the live set or null. Null means no store filter was set.
                    return this.storeNames;
                }
                
                ///<param name="storeNames">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.FilterSpec.store_names</param>
                public void SetStoreNames(HashSet<CertificateStores> storeNames) {
                    // Stores the reference as given, null included.
                    this.storeNames = storeNames;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.FilterSpec.access_token_audience</return>
                public string GetAccessTokenAudience() {
                    // Returns the audience filter, or null when none was set.
                    return this.accessTokenAudience;
                }
                
                ///<param name="accessTokenAudience">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.FilterSpec.access_token_audience</param>
                public void SetAccessTokenAudience(string accessTokenAudience) {
                    // Stored as given, with no checks here.
                    this.accessTokenAudience = accessTokenAudience;
                }

        /// <summary>
        /// Reads the filterSpec StructType from SubscriptionsDefinitions.
        /// </summary>
        public StructType _GetType() {
            return SubscriptionsDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Writes both filter fields even when they are null, so each field is always passed
        /// through ToDataValue with its definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "store_names",  BindingsUtil.ToDataValue(this.storeNames, this._GetType().GetField("store_names")));
            this.__origStructValue.SetField(
                "access_token_audience",  BindingsUtil.ToDataValue(this.accessTokenAudience, this._GetType().GetField("access_token_audience")));
            // Returns the owned StructValue itself.
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes and then validates the two filter fields.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Depends only on the type name set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this object to BindingsUtil for conversion to T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Delegated to BindingsUtil, paired with GetHashCode.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Hash from BindingsUtil, matching Equals.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Receives the StructValue as last refreshed.
        /// </summary>
        public override string ToString(){
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Shared state for the FilterSpec members above.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// Returns an empty StructValue named after the filterSpec type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SubscriptionsDefinitions.filterSpec.Value.Name);
        }

            /// <summary>
            /// Unlike the builders above, nothing is required. Both filters are optional setters.
            /// </summary>
            public sealed class Builder {
            private HashSet<CertificateStores> storeNames;
            private string accessTokenAudience;

                /// <summary>
                /// Takes no arguments, so new Builder().Build() gives a FilterSpec with both fields
                /// null.
                /// </summary>
                public Builder()
                {

                }
                /// <summary>
                /// Returns this builder for chaining. The set is stored by reference.
                /// </summary>
                public Builder SetStoreNames(HashSet<CertificateStores> storeNames)
                {
                    this.storeNames = storeNames;
                    return this;
                }
                /// <summary>
                /// Returns this builder for chaining. A later call replaces the value.
                /// </summary>
                public Builder SetAccessTokenAudience(string accessTokenAudience)
                {
                    this.accessTokenAudience = accessTokenAudience;
                    return this;
                }
                /// <summary>
                /// Creates a new FilterSpec and copies both references into it, null or not.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec FilterSpec = new FilterSpec();
                    FilterSpec.SetStoreNames(this.storeNames);
                    FilterSpec.SetAccessTokenAudience(this.accessTokenAudience);
                    return FilterSpec;
                }
            }
        }



    ///<summary>Structure that contains the information which is used to create a new vCenter system
        /// certificate notification subscription.</summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            ///<summary>Set of store names which will be information only core vCenter certificate store(s)
                /// for monitoring.</summary>
                    private HashSet<CertificateStores> storeNames;
            ///<summary>Uri where the client subscribed to for receiving notification. Only vCenter system
                /// certificate notification will be delivered.</summary>
                    private System.Uri notificationEndpoint;
            ///<summary>Subject public key info sha256 thumbprint of the client certificate which will be used
                /// to authenticate the notification endpoint (Optional).</summary>
                    private string thumbprint;
            ///<summary>A flag if set to true will remove the endpoint certificate sha256 thumbprint.</summary>
                    private bool? resetThumbprint;
            ///<summary>A valid access token will be fetched and included in the http header with key
                /// otherwise token ignored.</summary>
                    private string accessTokenAudience;


        /// <summary>Default constructor</summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// Each UpdateSpec made with the public constructor owns a separate empty StructValue. Null
        /// throws NullReferenceException.
        /// </summary>
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                // Readonly reference, rewritten in place by _GetDataValue.
                this.__origStructValue = origStructValue;
        }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.store_names</return>
                public HashSet<CertificateStores> GetStoreNames() {
                    // Returns the live set or null. It holds null unless a setter or the Builder
                    // supplied one.
                    return this.storeNames;
                }
                
                ///<param name="storeNames">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.store_names</param>
                public void SetStoreNames(HashSet<CertificateStores> storeNames) {
                    // Stores the reference as given, null included.
                    this.storeNames = storeNames;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.notification_endpoint</return>
                public System.Uri GetNotificationEndpoint() {
                    // Returns the Uri held in the field, or null.
                    return this.notificationEndpoint;
                }
                
                ///<param name="notificationEndpoint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.notification_endpoint</param>
                public void SetNotificationEndpoint(System.Uri notificationEndpoint) {
                    // Stored without checks.
                    this.notificationEndpoint = notificationEndpoint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.thumbprint</return>
                public string GetThumbprint() {
                    // Returns the thumbprint held in the field, or null.
                    return this.thumbprint;
                }
                
                ///<param name="thumbprint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.thumbprint</param>
                public void SetThumbprint(string thumbprint) {
                    // Stored as given. No check here relates it to resetThumbprint; both may be
                    // set at once.
                    this.thumbprint = thumbprint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.reset_thumbprint</return>
                public bool? GetResetThumbprint() {
                    // Nullable, so three states are possible: null when never set, true, or false.
                    // Null is not the same as false.
                    return this.resetThumbprint;
                }
                
                ///<param name="resetThumbprint">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.reset_thumbprint</param>
                public void SetResetThumbprint(bool? resetThumbprint) {
                    // Accepts null, true or false. The value is converted with the
                    // "reset_thumbprint" field definition.
                    this.resetThumbprint = resetThumbprint;
                }

        /// <return>com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.access_token_audience</return>
                public string GetAccessTokenAudience() {
                    // Returns the audience string held in the field, or null.
                    return this.accessTokenAudience;
                }
                
                ///<param name="accessTokenAudience">com.evteto.vcenter.certificate_management.vcenter.vcenter.certificate_management.subscriptions_types.UpdateSpec.access_token_audience</param>
                public void SetAccessTokenAudience(string accessTokenAudience) {
                    // Stored as given.
                    this.accessTokenAudience = accessTokenAudience;
                }

        /// <summary>
        /// Reads the updateSpec StructType from SubscriptionsDefinitions.
        /// </summary>
        public StructType _GetType() {
            return SubscriptionsDefinitions.updateSpec.Value;
        }
        /// <summary>
        /// Writes five fields. Unlike CreateSpec there is no subscriber name, and
        /// "reset_thumbprint" is added. Every field is written even when null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "store_names",  BindingsUtil.ToDataValue(this.storeNames, this._GetType().GetField("store_names")));
            this.__origStructValue.SetField(
                "notification_endpoint",  BindingsUtil.ToDataValue(this.notificationEndpoint, this._GetType().GetField("notification_endpoint")));
            this.__origStructValue.SetField(
                "thumbprint",  BindingsUtil.ToDataValue(this.thumbprint, this._GetType().GetField("thumbprint")));
            this.__origStructValue.SetField(
                "reset_thumbprint",  BindingsUtil.ToDataValue(this.resetThumbprint, this._GetType().GetField("reset_thumbprint")));
            this.__origStructValue.SetField(
                "access_token_audience",  BindingsUtil.ToDataValue(this.accessTokenAudience, this._GetType().GetField("access_token_audience")));
            // Returns the owned StructValue itself.
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes and then validates, so the check sees all five current values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Depends only on the type name set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this object to BindingsUtil for conversion to T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Delegated to BindingsUtil, paired with GetHashCode.
        /// </summary>
        public override bool Equals(object obj){
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Hash from BindingsUtil, matching Equals.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Receives the StructValue as last refreshed.
        /// </summary>
        public override string ToString(){
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Shared state for the UpdateSpec members above.
        /// </summary>
        readonly StructValue __origStructValue;


        /// <summary>
        /// Returns an empty StructValue named after the updateSpec type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SubscriptionsDefinitions.updateSpec.Value.Name);
        }

            /// <summary>
            /// Every value is optional and set through chained setters. Fields never set reach the
            /// built spec as null.
            /// </summary>
            public sealed class Builder {
            private HashSet<CertificateStores> storeNames;
            private System.Uri notificationEndpoint;
            private string thumbprint;
            private bool? resetThumbprint;
            private string accessTokenAudience;

                /// <summary>
                /// Takes no arguments, so an UpdateSpec built right away has all five fields null.
                /// </summary>
                public Builder()
                {

                }
                /// <summary>
                /// Returns this builder for chaining. The set is kept by reference.
                /// </summary>
                public Builder SetStoreNames(HashSet<CertificateStores> storeNames)
                {
                    this.storeNames = storeNames;
                    return this;
                }
                /// <summary>
                /// Returns this builder for chaining.
                /// </summary>
                public Builder SetNotificationEndpoint(System.Uri notificationEndpoint)
                {
                    this.notificationEndpoint = notificationEndpoint;
                    return this;
                }
                /// <summary>
                /// Returns this builder for chaining. It does not clear resetThumbprint.
                /// </summary>
                public Builder SetThumbprint(string thumbprint)
                {
                    this.thumbprint = thumbprint;
                    return this;
                }
                /// <summary>
                /// Returns this builder for chaining. Passing null is the same as never calling
                /// this.
                /// </summary>
                public Builder SetResetThumbprint(bool? resetThumbprint)
                {
                    this.resetThumbprint = resetThumbprint;
                    return this;
                }
                /// <summary>
                /// Returns this builder for chaining.
                /// </summary>
                public Builder SetAccessTokenAudience(string accessTokenAudience)
                {
                    this.accessTokenAudience = accessTokenAudience;
                    return this;
                }
                /// <summary>
                /// Creates a new UpdateSpec on each call and copies all five references into it,
                /// including nulls.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec UpdateSpec = new UpdateSpec();
                    UpdateSpec.SetStoreNames(this.storeNames);
                    UpdateSpec.SetNotificationEndpoint(this.notificationEndpoint);
                    UpdateSpec.SetThumbprint(this.thumbprint);
                    UpdateSpec.SetResetThumbprint(this.resetThumbprint);
                    UpdateSpec.SetAccessTokenAudience(this.accessTokenAudience);
                    return UpdateSpec;
                }
            }
        }

    }
}
