/*
 * Defines data-binding classes for an appliance-name request and the nested destination structures
 * it carries. Each class pairs plain fields with a StructValue whose type comes from
 * ValidationDefinitions. A request holds a destination location and a destination appliance. The
 * location holds an ApplianceNameEsx and an ApplianceNameVc, and each of those holds a Connection
 * plus an inventory of path strings. Setters change only the plain fields, and values reach the
 * StructValue only when _GetDataValue runs, which _Validate calls before checking against the
 * type; Builders create an instance through the public constructor and then call its setters.
 */
namespace evteto {
namespace vcenter {
namespace lcm {

/// <summary>
/// Only groups the nested binding types; it holds no fields and no shared state of its own.
/// </summary>
public class ValidationTypes {
    public ValidationTypes() {
    }

    /// <summary>
    /// Top of the tree: both members are binding objects themselves, and _GetDataValue hands each
    /// to BindingsUtil.ToDataValue together with the field type that the definition gives for it.
    /// </summary>
    public sealed class ApplianceNameRequest : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Held as binding objects rather than data values; nothing reaches the StructValue until
        /// _GetDataValue copies it there.
        /// </summary>
        private ValidationTypes.ApplianceNameDestinationLocation destinationLocation;
        private ValidationTypes.ApplianceNameDestinationAppliance destinationAppliance;
        /// <summary>
        /// The one StructValue this instance fills and returns; being readonly, every _GetDataValue
        /// call writes into and returns this same object, so a reference obtained earlier changes
        /// when a later call rewrites the fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the applianceNameRequest definition, with
        /// both members null until set.
        /// </summary>
        public ApplianceNameRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, passing a freshly created value; a null argument
        /// throws NullReferenceException before any field is assigned.
        /// </summary>
        private ApplianceNameRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ValidationTypes.ApplianceNameDestinationLocation GetDestinationLocation() {
            return this.destinationLocation;
        }

        /// <summary>
        /// Stores the reference as given, with no null check and no copy; the StructValue is left
        /// untouched until _GetDataValue.
        /// </summary>
        public void SetDestinationLocation(ValidationTypes.ApplianceNameDestinationLocation destinationLocation) {
            this.destinationLocation = destinationLocation;
        }
        public ValidationTypes.ApplianceNameDestinationAppliance GetDestinationAppliance() {
            return this.destinationAppliance;
        }

        public void SetDestinationAppliance(ValidationTypes.ApplianceNameDestinationAppliance destinationAppliance) {
            this.destinationAppliance = destinationAppliance;
        }

        /// <summary>
        /// Returns the shared applianceNameRequest definition through its Value property;
        /// _GetDataValue uses it for field types and _Validate for the check itself.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameRequest.Value;
        }

        /// <summary>
        /// Writes both members into the held StructValue under destination_location and
        /// destination_appliance, each converted with the field type the definition lists under the
        /// same key, then returns that same StructValue. Each key string is used for both GetField
        /// and SetField, so it must match the definition's field name exactly.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "destination_location",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destinationLocation, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("destination_location"))
            );
            __origStructValue.SetField(
                "destination_appliance",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destinationAppliance, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("destination_appliance"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Order matters: the fields are first copied into the StructValue, then the definition
        /// checks that value, so the check sees the current setter values rather than whatever the
        /// last copy left behind.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the held StructValue as it stands, without running _GetDataValue first; its name
        /// was fixed when the empty value was created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Delegates to BindingsUtil with this object and casts the result to T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil with this object, so they stay
        /// consistent; changing one without the other would break use as a dictionary or set key.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the held StructValue, which reflects setter calls only up to
        /// the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Creates a StructValue carrying only the definition's name; no fields exist in it until
        /// _GetDataValue writes them.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameRequest.Value.Name);
            return emptyValue;
        }

        /// <summary>
        /// Both members are constructor arguments, so Build always assigns both, though either may
        /// be null as passed.
        /// </summary>
        public sealed class Builder {
            private ValidationTypes.ApplianceNameDestinationLocation destinationLocation;
            private ValidationTypes.ApplianceNameDestinationAppliance destinationAppliance;
            public Builder(ValidationTypes.ApplianceNameDestinationLocation destinationLocation, ValidationTypes.ApplianceNameDestinationAppliance destinationAppliance) {
                this.destinationLocation = destinationLocation;
                this.destinationAppliance = destinationAppliance;
            }

            /// <summary>
            /// Each call makes a new request and copies the builder's two references into it, so
            /// two Build calls on one builder yield requests sharing the same location and
            /// appliance objects.
            /// </summary>
            public ValidationTypes.ApplianceNameRequest Build() {
                ValidationTypes.ApplianceNameRequest toReturn = new ValidationTypes.ApplianceNameRequest();
                toReturn.SetDestinationLocation(this.destinationLocation);
                toReturn.SetDestinationAppliance(this.destinationAppliance);

                return toReturn;
            }
        }
    }

    /// <summary>
    /// Wraps a single string stored under the key appliance_name; a null name is kept as is.
    /// </summary>
    public sealed class ApplianceNameDestinationAppliance : evteto.vapi.bindings.IStaticStructure {

        private string applianceName;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Begins with a null name and an empty StructValue named after the
        /// applianceNameDestinationAppliance definition.
        /// </summary>
        public ApplianceNameDestinationAppliance() : this(CreateEmptyStructValue()) {
        }

        private ApplianceNameDestinationAppliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetApplianceName() {
            return this.applianceName;
        }

        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameDestinationAppliance.Value;
        }

        /// <summary>
        /// Writes only appliance_name, converted with that field's type from the definition, and
        /// returns the held StructValue rather than a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "appliance_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceName, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("appliance_name"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Copies the name into the StructValue first so the definition checks the current value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameDestinationAppliance.Value.Name);
            return emptyValue;
        }

        public sealed class Builder {
            private string applianceName;
            /// <summary>
            /// The name is the only member and is taken at construction, so Build needs nothing
            /// more.
            /// </summary>
            public Builder(string applianceName) {
                this.applianceName = applianceName;
            }

            /// <summary>
            /// Example: new Builder("x").Build() yields an object whose GetApplianceName returns
            /// "x".
            /// </summary>
            public ValidationTypes.ApplianceNameDestinationAppliance Build() {
                ValidationTypes.ApplianceNameDestinationAppliance toReturn = new ValidationTypes.ApplianceNameDestinationAppliance();
                toReturn.SetApplianceName(this.applianceName);

                return toReturn;
            }
        }
    }

    /// <summary>
    /// Holds an ApplianceNameEsx under the key esx and an ApplianceNameVc under the key vcenter; no
    /// code here requires either one or stops both being set, so any such rule rests with the
    /// definition checked in _Validate.
    /// </summary>
    public sealed class ApplianceNameDestinationLocation : evteto.vapi.bindings.IStaticStructure {

        private ValidationTypes.ApplianceNameEsx esx;
        /// <summary>
        /// Field, getter, setter and data key all use the name vcenter even though the type is
        /// ApplianceNameVc.
        /// </summary>
        private ValidationTypes.ApplianceNameVc vcenter;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both slots start null; the empty StructValue is named after the
        /// applianceNameDestinationLocation definition.
        /// </summary>
        public ApplianceNameDestinationLocation() : this(CreateEmptyStructValue()) {
        }

        private ApplianceNameDestinationLocation(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ValidationTypes.ApplianceNameEsx GetEsx() {
            return this.esx;
        }

        public void SetEsx(ValidationTypes.ApplianceNameEsx esx) {
            this.esx = esx;
        }
        public ValidationTypes.ApplianceNameVc GetVcenter() {
            return this.vcenter;
        }

        public void SetVcenter(ValidationTypes.ApplianceNameVc vcenter) {
            this.vcenter = vcenter;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameDestinationLocation.Value;
        }

        /// <summary>
        /// Writes esx and vcenter on every call, including a slot that is still null, each
        /// converted with its own field type from the definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "esx",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.esx, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("esx"))
            );
            __origStructValue.SetField(
                "vcenter",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenter, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("vcenter"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Runs the copy into the StructValue before the definition's check, so both slots are
        /// checked as currently set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameDestinationLocation.Value.Name);
            return emptyValue;
        }

        /// <summary>
        /// Has no required arguments: members are set fluently, each setter returning the builder,
        /// and any left unset stays null in the result.
        /// </summary>
        public sealed class Builder {
            private ValidationTypes.ApplianceNameEsx esx;
            private ValidationTypes.ApplianceNameVc vcenter;
            public Builder() {
            }

            public ValidationTypes.ApplianceNameDestinationLocation.Builder SetEsx(ValidationTypes.ApplianceNameEsx esx) {
                this.esx = esx;
                return this;
            }
            public ValidationTypes.ApplianceNameDestinationLocation.Builder SetVcenter(ValidationTypes.ApplianceNameVc vcenter) {
                this.vcenter = vcenter;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetEsx(e).Build() yields esx = e and vcenter = null; calling
            /// SetEsx twice keeps only the last value.
            /// </summary>
            public ValidationTypes.ApplianceNameDestinationLocation Build() {
                ValidationTypes.ApplianceNameDestinationLocation toReturn = new ValidationTypes.ApplianceNameDestinationLocation();
                toReturn.SetEsx(this.esx);
                toReturn.SetVcenter(this.vcenter);

                return toReturn;
            }
        }
    }

    /// <summary>
    /// Standalone host target: its connection and, optionally, the inventory that places it.
    /// </summary>
    public sealed class ApplianceNameEsx : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Connection is defined outside this class; it is converted like the other members, using
        /// the connection field's type from the definition.
        /// </summary>
        private Connection connection;
        private ValidationTypes.ApplianceNameEsxInventory inventory;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Begins with connection and inventory null and an empty StructValue named after the
        /// applianceNameEsx definition.
        /// </summary>
        public ApplianceNameEsx() : this(CreateEmptyStructValue()) {
        }

        private ApplianceNameEsx(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Connection GetConnection() {
            return this.connection;
        }

        public void SetConnection(Connection connection) {
            this.connection = connection;
        }
        public ValidationTypes.ApplianceNameEsxInventory GetInventory() {
            return this.inventory;
        }

        public void SetInventory(ValidationTypes.ApplianceNameEsxInventory inventory) {
            this.inventory = inventory;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameEsx.Value;
        }

        /// <summary>
        /// Writes connection, then inventory, into the held StructValue, each with its own field
        /// type, and returns that StructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "connection",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connection, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("connection"))
            );
            __origStructValue.SetField(
                "inventory",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inventory, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("inventory"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Copies both members first, so the check covers an inventory added after Build through
        /// SetInventory.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameEsx.Value.Name);
            return emptyValue;
        }

        /// <summary>
        /// Takes only the connection; Build leaves inventory null, so an inventory can be added
        /// only afterwards through SetInventory on the built object.
        /// </summary>
        public sealed class Builder {
            private Connection connection;
            public Builder(Connection connection) {
                this.connection = connection;
            }

            /// <summary>
            /// Example: new Builder(c).Build() gives connection = c and inventory = null.
            /// </summary>
            public ValidationTypes.ApplianceNameEsx Build() {
                ValidationTypes.ApplianceNameEsx toReturn = new ValidationTypes.ApplianceNameEsx();
                toReturn.SetConnection(this.connection);

                return toReturn;
            }
        }
    }

    /// <summary>
    /// Inventory for a standalone host holds a single resource pool path.
    /// </summary>
    public sealed class ApplianceNameEsxInventory : evteto.vapi.bindings.IStaticStructure {

        private string resourcePoolPath;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Begins with a null path and an empty StructValue named after the
        /// applianceNameEsxInventory definition.
        /// </summary>
        public ApplianceNameEsxInventory() : this(CreateEmptyStructValue()) {
        }

        private ApplianceNameEsxInventory(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetResourcePoolPath() {
            return this.resourcePoolPath;
        }

        public void SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameEsxInventory.Value;
        }

        /// <summary>
        /// resource_pool_path is the only key written; a null path is still passed through
        /// ToDataValue and set.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "resource_pool_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePoolPath, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("resource_pool_path"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Copies the path into the StructValue before the definition checks it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameEsxInventory.Value.Name);
            return emptyValue;
        }

        /// <summary>
        /// No required arguments; the path is set fluently and stays null if SetResourcePoolPath is
        /// never called.
        /// </summary>
        public sealed class Builder {
            private string resourcePoolPath;
            public Builder() {
            }

            public ValidationTypes.ApplianceNameEsxInventory.Builder SetResourcePoolPath(string resourcePoolPath) {
                this.resourcePoolPath = resourcePoolPath;
                return this;
            }

            /// <summary>
            /// Copies the builder's current path into a new object; repeated Build calls yield
            /// separate objects with the same string.
            /// </summary>
            public ValidationTypes.ApplianceNameEsxInventory Build() {
                ValidationTypes.ApplianceNameEsxInventory toReturn = new ValidationTypes.ApplianceNameEsxInventory();
                toReturn.SetResourcePoolPath(this.resourcePoolPath);

                return toReturn;
            }
        }
    }

    /// <summary>
    /// Same shape as ApplianceNameEsx, but its inventory is an ApplianceNameVcInventory carrying
    /// four paths instead of one, and its builder requires that inventory.
    /// </summary>
    public sealed class ApplianceNameVc : evteto.vapi.bindings.IStaticStructure {

        private Connection connection;
        private ValidationTypes.ApplianceNameVcInventory inventory;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Begins with both members null and an empty StructValue named after the applianceNameVc
        /// definition.
        /// </summary>
        public ApplianceNameVc() : this(CreateEmptyStructValue()) {
        }

        private ApplianceNameVc(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Connection GetConnection() {
            return this.connection;
        }

        public void SetConnection(Connection connection) {
            this.connection = connection;
        }
        public ValidationTypes.ApplianceNameVcInventory GetInventory() {
            return this.inventory;
        }

        public void SetInventory(ValidationTypes.ApplianceNameVcInventory inventory) {
            this.inventory = inventory;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameVc.Value;
        }

        /// <summary>
        /// Writes connection and inventory under those keys with their field types from the
        /// applianceNameVc definition, then returns the held StructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "connection",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connection, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("connection"))
            );
            __origStructValue.SetField(
                "inventory",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inventory, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("inventory"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Copies the current members into the StructValue before the check runs.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameVc.Value.Name);
            return emptyValue;
        }

        /// <summary>
        /// Unlike ApplianceNameEsx.Builder, this one takes both connection and inventory at
        /// construction, so Build sets both.
        /// </summary>
        public sealed class Builder {
            private Connection connection;
            private ValidationTypes.ApplianceNameVcInventory inventory;
            public Builder(Connection connection, ValidationTypes.ApplianceNameVcInventory inventory) {
                this.connection = connection;
                this.inventory = inventory;
            }

            /// <summary>
            /// Each built object receives the same Connection and inventory references the builder
            /// holds.
            /// </summary>
            public ValidationTypes.ApplianceNameVc Build() {
                ValidationTypes.ApplianceNameVc toReturn = new ValidationTypes.ApplianceNameVc();
                toReturn.SetConnection(this.connection);
                toReturn.SetInventory(this.inventory);

                return toReturn;
            }
        }
    }

    /// <summary>
    /// Four independent path strings, each kept under its own key; no code here checks that they
    /// agree with one another or that any is present.
    /// </summary>
    public sealed class ApplianceNameVcInventory : evteto.vapi.bindings.IStaticStructure {

        private string vmFolderPath;
        private string resourcePoolPath;
        private string clusterPath;
        private string hostPath;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// All four paths start null; the empty StructValue is named after the
        /// applianceNameVcInventory definition.
        /// </summary>
        public ApplianceNameVcInventory() : this(CreateEmptyStructValue()) {
        }

        private ApplianceNameVcInventory(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVmFolderPath() {
            return this.vmFolderPath;
        }

        public void SetVmFolderPath(string vmFolderPath) {
            this.vmFolderPath = vmFolderPath;
        }
        public string GetResourcePoolPath() {
            return this.resourcePoolPath;
        }

        public void SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
        }
        public string GetClusterPath() {
            return this.clusterPath;
        }

        public void SetClusterPath(string clusterPath) {
            this.clusterPath = clusterPath;
        }
        public string GetHostPath() {
            return this.hostPath;
        }

        public void SetHostPath(string hostPath) {
            this.hostPath = hostPath;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ValidationDefinitions.applianceNameVcInventory.Value;
        }

        /// <summary>
        /// Writes vm_folder_path, resource_pool_path, cluster_path and host_path in that order on
        /// every call, including keys whose string is still null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_folder_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmFolderPath, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("vm_folder_path"))
            );
            __origStructValue.SetField(
                "resource_pool_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourcePoolPath, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("resource_pool_path"))
            );
            __origStructValue.SetField(
                "cluster_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterPath, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("cluster_path"))
            );
            __origStructValue.SetField(
                "host_path",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostPath, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("host_path"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Copies all four paths into the StructValue first, so the check sees current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue emptyValue = new evteto.vapi.data.StructValue(
                ValidationDefinitions.applianceNameVcInventory.Value.Name);
            return emptyValue;
        }

        /// <summary>
        /// No required arguments; each path has its own fluent setter, and any path never set stays
        /// null.
        /// </summary>
        public sealed class Builder {
            private string vmFolderPath;
            private string resourcePoolPath;
            private string clusterPath;
            private string hostPath;
            public Builder() {
            }

            public ValidationTypes.ApplianceNameVcInventory.Builder SetVmFolderPath(string vmFolderPath) {
                this.vmFolderPath = vmFolderPath;
                return this;
            }
            public ValidationTypes.ApplianceNameVcInventory.Builder SetResourcePoolPath(string resourcePoolPath) {
                this.resourcePoolPath = resourcePoolPath;
                return this;
            }
            public ValidationTypes.ApplianceNameVcInventory.Builder SetClusterPath(string clusterPath) {
                this.clusterPath = clusterPath;
                return this;
            }
            public ValidationTypes.ApplianceNameVcInventory.Builder SetHostPath(string hostPath) {
                this.hostPath = hostPath;
                return this;
            }

            /// <summary>
            /// Builder setters may be called in any order; Build copies all four fields regardless.
            /// Example: new Builder().SetHostPath(h).SetClusterPath(c).Build() gives hostPath = h,
            /// clusterPath = c, and the other two null.
            /// </summary>
            public ValidationTypes.ApplianceNameVcInventory Build() {
                ValidationTypes.ApplianceNameVcInventory toReturn = new ValidationTypes.ApplianceNameVcInventory();
                toReturn.SetVmFolderPath(this.vmFolderPath);
                toReturn.SetResourcePoolPath(this.resourcePoolPath);
                toReturn.SetClusterPath(this.clusterPath);
                toReturn.SetHostPath(this.hostPath);

                return toReturn;
            }
        }
    }
}

} // lcm
} // vcenter
} // evteto
