namespace evteto.esx.software {


    /// <summary>
    /// Commonly Used Type definitions for the installed_image
    /// portion of the API
    /// </summary>
    public  class InstalledImageTypes {

        /// <summary> 
        /// 
        /// <para>Class Name: com.evteto.esx.software.installed_image.info</para>
        /// 
        /// <para>Binding Type: com.evteto.esx.software.installed_image.info</para>
        /// </summary> 
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These typed fields are what callers read and write. They reach the held struct value
            /// only when _GetDataValue copies them in, so a value set here is not in the struct
            /// value until that runs.
            /// </summary>
            private  Notifications notifications;
            private  SoftwareInfo softwareInfo;
            /// <summary>
            /// Holds the struct value this object was created over, including any fields the class
            /// does not model. _GetDataValue writes into it and returns it instead of copying it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a newly created Info with all fields set to null.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a newly created Info with undefined and unknown fields held in the passed in struct value.
            /// </summary>
            /// <param name="origStructValue">Original struct value for Info containing data that is out of scope for this class representation.</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Every other member dereferences the held struct value, so a null is rejected at
                // construction instead of failing later in serialization, comparison or ToString.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets Notifications for the whole operation. These notifications apply
            /// globally instead of to specific entities, so that they can be populated in
            /// the event where no other operation information has been generated. 
            /// </summary>
            /// <returns>Notifications</returns>
            public Notifications GetNotifications() {
                return notifications;
            }

            /// <summary>
            /// Sets Notifications for the whole operation. These notifications apply
            /// globally instead of to specific entities, so that they can be populated in
            /// the event where no other operation information has been generated. 
            /// </summary>
            /// <param name="notifications">Notifications</param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Gets Installed software info for the image. This will be set if the software installed
            ///  in the image could be obtained and analyzed successfully.
            /// </summary>
            /// <returns>SoftwareInfo</returns>
            public SoftwareInfo GetSoftwareInfo() {
                return softwareInfo;
            }

            /// <summary>
            /// Sets Installed software info for the image. This will be set if the software installed
            ///  in the image could be obtained and analyzed successfully.
            /// </summary>
            /// <param name="softwareInfo">SoftwareInfo</param>
            public void SetSoftwareInfo(SoftwareInfo softwareInfo) {
                this.softwareInfo = softwareInfo;
            }

            /// <summary>
            /// All Info instances share this schema. The field names written in _GetDataValue must
            /// match the names this definition declares, or GetField will not find them.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.software.InstalledImageDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call overwrites both entries from the current typed fields, so calling it
                // again after a setter picks up the new value. Each value is converted using the
                // type the definition declares for that field.
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                __origStructValue.SetField("software_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareInfo, _GetType().GetField("software_info")));
                // This is the same held instance on every call, so a later call changes what an
                // earlier caller received.
                return __origStructValue;
            }

            /// <summary>
            /// Validates that none of the fields are null. 
            /// </summary>
            public void _Validate() {
                // The data value is refreshed first, so validation sees the values from the latest
                // setters and not those present at construction.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// This method is used by other bindings in this file. It's primary purpose is to return true/false if this class is a type of the String passed in.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns></returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure { 
                // The check uses the name stored in the held struct value, which the public
                // constructor takes from the info definition.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// This method is used by other binding in this file. It's primary purpose is to convert this current class to the passed in type.
            /// </summary>
            /// <typeparam name="T">What class are we converting to?</typeparam>
            /// <returns></returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is "equal to" this one.
            /// </summary>
            /// <param name="obj">The reference object with which to compare.</param>
            /// <returns></returns>
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil. Keep them paired so that
                // equal instances produce equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a String representation of this class using the ToString methodology.
            /// </summary>
            /// <returns></returns>
            public override string ToString() {
                // The held struct value is passed along with this object, so the text is built
                // from both and not from the typed fields alone.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new binding with all values set to null.
            /// </summary>
            /// <returns>Info with all fields set to null.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Naming the empty value after the definition keeps it consistent with the name
                // _HasTypeNameOf checks.
                return new evteto.vapi.data.StructValue(evteto.esx.software.InstalledImageDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of Info
            /// </summary>
            public sealed class Builder { 
                private Notifications notifications;
                private SoftwareInfo softwareInfo;

                /// <summary>
                /// Builder class to construct instances of Info
                /// </summary>
                /// <param name="notifications">
                /// Notifications for the whole operation. These notifications apply
                /// globally instead of to specific entities, so that they can be populated in
                /// the event where no other operation information has been generated. 
                /// </param>
                /// <param name="softwareInfo">
                /// Installed software info for the image. This will be set if the software installed
                ///  in the image could be obtained and analyzed successfully.
                /// </param>
                public Builder(Notifications notifications, SoftwareInfo softwareInfo) {
                    // Both fields are taken in the constructor and the builder has no setters, so
                    // every instance it builds gets these same two values.
                    this.notifications = notifications;
                    this.softwareInfo = softwareInfo;
                }

                /// <summary>
                /// Builds a <code>Info</code> instance.
                /// </summary> 
                public InstalledImageTypes.Info Build() {
                    // Each call starts from a fresh, empty Info, so one builder can produce
                    // several instances. Those instances share the same Notifications and
                    // SoftwareInfo references rather than copies.
                    Info result = new Info();
                    result.SetNotifications(notifications);
                    result.SetSoftwareInfo(softwareInfo);
                    return result;
                }
            }
        }

        /// <summary> 
        /// 
        /// <para>Class Name: com.evteto.esx.software.installed_image.depot_extract_info</para>
        /// 
        /// <para>Binding Type: com.evteto.esx.software.installed_image.depot_extract_info</para>
        /// </summary> 
        public sealed class DepotExtractInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The depot URL is kept as a Uri. By the field's description it may be a file or
            /// http(s) address.
            /// </summary>
            private  System.Uri depotURL;
            private  Notifications notifications;
            private  SoftwareSpec softwareSpec;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initializes a newly created DepotExtractInfo with all fields set to null.
            /// </summary>
            public DepotExtractInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a newly created DepotExtractInfo with undefined and unknown fields held in the passed in struct value.
            /// </summary>
            /// <param name="origStructValue">Original struct value for DepotExtractInfo containing data that is out of scope for this class representation.</param>
            private DepotExtractInfo(evteto.vapi.data.StructValue origStructValue) {
                // Every other member dereferences the held struct value, so a null is rejected
                // here at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets Depot URL that is extracted containing software specified. It can be a file or http(s) URL. 
            /// </summary>
            /// <returns>System.Uri</returns>
            public System.Uri GetDepotURL() {
                return depotURL;
            }

            /// <summary>
            /// Sets Depot URL that is extracted containing software specified. It can be a file or http(s) URL. 
            /// </summary>
            /// <param name="depotURL">System.Uri</param>
            public void SetDepotURL(System.Uri depotURL) {
                this.depotURL = depotURL;
            }

            /// <summary>
            /// Gets Notifications for the whole operation. These notifications apply
            /// globally instead of to specific entities, so that they can be populated in
            /// the event where no other operation information has been generated.
            ///  Note, this field may not be set if there are no notifications to report.
            /// </summary>
            /// <returns>Notifications</returns>
            public Notifications GetNotifications() {
                return notifications;
            }

            /// <summary>
            /// Sets Notifications for the whole operation. These notifications apply
            /// globally instead of to specific entities, so that they can be populated in
            /// the event where no other operation information has been generated.
            ///  Note, this field may not be set if there are no notifications to report.
            /// </summary>
            /// <param name="notifications">Notifications</param>
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            /// <summary>
            /// Gets Specification of the software found in the depot.  The software may
            ///  not be found, in which case the reason for the failure will be available
            ///  in notifications. Note, this field may only be set if the software was
            ///  successfully found in the depot.
            /// </summary>
            /// <returns>SoftwareSpec</returns>
            public SoftwareSpec GetSoftwareSpec() {
                return softwareSpec;
            }

            /// <summary>
            /// Sets Specification of the software found in the depot.  The software may
            ///  not be found, in which case the reason for the failure will be available
            ///  in notifications. Note, this field may only be set if the software was
            ///  successfully found in the depot.
            /// </summary>
            /// <param name="softwareSpec">SoftwareSpec</param>
            public void SetSoftwareSpec(SoftwareSpec softwareSpec) {
                this.softwareSpec = softwareSpec;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.software.InstalledImageDefinitions.depotExtractInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The key "depot_URL" keeps its mixed case and must match the definition exactly.
                // The other two keys follow the same rule.
                __origStructValue.SetField("depot_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(depotURL, _GetType().GetField("depot_URL")));
                __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                // softwareSpec may be null when the software was not found in the depot. In that
                // case the reason is carried in notifications.
                __origStructValue.SetField("software_spec", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareSpec, _GetType().GetField("software_spec")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that none of the fields are null. 
            /// </summary>
            public void _Validate() {
                // Validation runs on the freshly synchronized value, so it reflects setters called
                // after construction.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// This method is used by other bindings in this file. It's primary purpose is to return true/false if this class is a type of the String passed in.
            /// </summary>
            /// <typeparam name="T"></typeparam>
            /// <returns></returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// This method is used by other binding in this file. It's primary purpose is to convert this current class to the passed in type.
            /// </summary>
            /// <typeparam name="T">What class are we converting to?</typeparam>
            /// <returns></returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure { 
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Indicates whether some other object is "equal to" this one.
            /// </summary>
            /// <param name="obj">The reference object with which to compare.</param>
            /// <returns></returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Serves as a hash function for a particular type.
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a String representation of this class using the ToString methodology.
            /// </summary>
            /// <returns></returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a new binding with all values set to null.
            /// </summary>
            /// <returns>DepotExtractInfo with all fields set to null.</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.software.InstalledImageDefinitions.depotExtractInfo.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of DepotExtractInfo
            /// </summary>
            public sealed class Builder { 
                private System.Uri depotURL;
                private Notifications notifications;
                private SoftwareSpec softwareSpec;

                /// <summary>
                /// Builder class to construct instances of DepotExtractInfo
                /// </summary>
                /// <param name="depotURL">
                /// Depot URL that is extracted containing software specified. It can be a file or http(s) URL. 
                /// </param>
                /// <param name="notifications">
                /// Notifications for the whole operation. These notifications apply
                /// globally instead of to specific entities, so that they can be populated in
                /// the event where no other operation information has been generated.
                ///  Note, this field may not be set if there are no notifications to report.
                /// </param>
                /// <param name="softwareSpec">
                /// Specification of the software found in the depot.  The software may
                ///  not be found, in which case the reason for the failure will be available
                ///  in notifications. Note, this field may only be set if the software was
                ///  successfully found in the depot.
                /// </param>
                public Builder(System.Uri depotURL, Notifications notifications, SoftwareSpec softwareSpec) {
                    // By their descriptions notifications and softwareSpec may be absent, but the
                    // constructor still takes them, so callers pass null where they do not apply.
                    this.depotURL = depotURL;
                    this.notifications = notifications;
                    this.softwareSpec = softwareSpec;
                }

                /// <summary>
                /// Builds a <code>DepotExtractInfo</code> instance.
                /// </summary> 
                public InstalledImageTypes.DepotExtractInfo Build() {
                    // Every Build call returns a new instance that shares the builder's Uri,
                    // Notifications and SoftwareSpec references.
                    DepotExtractInfo result = new DepotExtractInfo();
                    result.SetDepotURL(depotURL);
                    result.SetNotifications(notifications);
                    result.SetSoftwareSpec(softwareSpec);
                    return result;
                }
            }
        }

    }
}
