using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.networks.nsx {

/**
 * <p>The {@code IPBlocksTypes} class defines the structures/enumerations used in
 * {@link com.evteto.vcenter.namespace_management.networks.nsx.IPBlocks com.evteto.vcenter.namespace_management.networks.nsx.IPBlocks}
 * </p>
 */
public class IPBlocksTypes {

    public IPBlocksTypes() {
    }

    /// <summary>
    /// Open enumeration of address families. IPV4 and IPV6 are the known constants, and ValueOf
    /// turns any other name into an instance marked _UNKNOWN instead of failing, so values this
    /// client does not list still come through.
    /// </summary>
    public sealed class IPAddressType : ApiEnumeration<IPAddressType> {
        /// <summary>
        /// _UNKNOWN is declared first, so it is the default (zero) member of Values, and it has no
        /// public constant.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            IPV4,
            IPV6
        }

        private readonly Values enumValue;

        private IPAddressType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly IPAddressType IPV4 = new IPAddressType("IPV4", Values.IPV4);

        public static readonly IPAddressType IPV6 = new IPAddressType("IPV6", Values.IPV6);

        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below IPV4 and IPV6 or it
        /// would capture nulls. It lists only known constants, in the order GetValues returns them.
        /// </summary>
        private static readonly IPAddressType[] VALUES = new IPAddressType[]{IPV4, IPV6};
        /**
            * Return an array containing all possible enumeration values
            */
        public static IPAddressType[] GetValues() {
            // Cloning gives callers their own array, so they cannot reorder or overwrite the
            // shared one. It is a shallow copy that holds the same constant instances.
            return (IPAddressType[])VALUES.Clone();
        }

        /// <summary>
        /// This is built from VALUES and must stay below it. Moved above, it would receive a null
        /// array during static initialization.
        /// </summary>
        private static readonly Dictionary<string, IPAddressType> NAME_TO_VALUE_MAP = BuildNameMap<IPAddressType>(VALUES);

        /**
            * Return the enumeration value for a given enumeration identifier. If an
            * enumeration value is not found for the given identifier, an unknown
            * enumeration value is created, enregistered and returned.
            */
        public static IPAddressType ValueOf(string name) {
            // A null name is rejected here with NullReferenceException, before the dictionary
            // lookup, which would raise ArgumentNullException for a null key.
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gets a new instance on every call, and the map is never changed. Two
            // ValueOf results for the same unknown name are therefore distinct references.
            return new IPAddressType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Only instances created from unrecognized names return true. IPV4 and IPV6 always return
        /// false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
            * Return the class values.
            */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its Name, so known names resolve to the shared
        /// constants and unknown ones to a new _UNKNOWN instance.
        /// </summary>
        private System.Object ReadResolve() {
            return IPAddressType.ValueOf(Name);
        }
    }

    /// <summary>
    /// Open enumeration of block visibility, built the same way as IPAddressType. EXTERNAL and
    /// PRIVATE are the known constants, and other names become _UNKNOWN instances.
    /// </summary>
    public sealed class Visibility : ApiEnumeration<Visibility> {
        public enum Values {
            _UNKNOWN,
            EXTERNAL,
            PRIVATE
        }

        private readonly Values enumValue;

        private Visibility(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static readonly Visibility EXTERNAL = new Visibility("EXTERNAL", Values.EXTERNAL);

        public static readonly Visibility PRIVATE = new Visibility("PRIVATE", Values.PRIVATE);

        /// <summary>
        /// Must stay below EXTERNAL and PRIVATE. Static fields initialize in textual order, and
        /// NAME_TO_VALUE_MAP below is built from this array.
        /// </summary>
        private static readonly Visibility[] VALUES = new Visibility[]{EXTERNAL, PRIVATE};
        /**
            * Return an array containing all possible enumeration values
            */
        public static Visibility[] GetValues() {
            return (Visibility[])VALUES.Clone();
        }

        private static readonly Dictionary<string, Visibility> NAME_TO_VALUE_MAP = BuildNameMap<Visibility>(VALUES);

        /**
            * Return the enumeration value for a given enumeration identifier. If an
            * enumeration value is not found for the given identifier, an unknown
            * enumeration value is created, enregistered and returned.
            */
        public static Visibility ValueOf(string name) {
            if(name == null) {
                throw new System.NullReferenceException();
            }
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // As in IPAddressType, each unknown name yields a new instance and is not added to
            // NAME_TO_VALUE_MAP.
            return new Visibility(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
            * Return the class values.
            */
        public Values GetEnumValue() {
            return enumValue;
        }

        private System.Object ReadResolve() {
            return Visibility.ValueOf(Name);
        }
    }

    /// <summary>
    /// Describes one IP block. Values live in typed fields and reach the backing StructValue only
    /// when _GetDataValue copies them across.
    /// </summary>
    public sealed class Summary : IStaticStructure {
        private string block;
        private string displayName;
        private string description;
        private Visibility visibility;
        private IPAddressType ipAddressType;
        private string cidr;


        /**
            * Structures may have an underlying data value that is loosely typed
            */
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after IPBlocksDefinitions.summary, so the first
        /// construction forces that lazy type definition to be built.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(StructValue origStructValue) {
            // Every instance must have a backing value, because _GetDataValue, _HasTypeNameOf and
            // ToString use it without checking.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
            * Getter for block.
            * <p>
            *  @return System.String
            * </p>
            */
        public System.String GetBlock() {
            return this.block;
        }

        /**
            * Setter for block.
            * <p>
            * <param name="block">: System.String</param><br/>
            * </p>
            */
        public void SetBlock(System.String block) {
            this.block = block;
        }

        /**
            * Getter for displayName.
            * <p>
            *  @return System.String
            * </p>
            */
        public System.String GetDisplayName() {
            return this.displayName;
        }

        /**
            * Setter for displayName.
            * <p>
            * <param name="displayName">: System.String</param><br/>
            * </p>
            */
        public void SetDisplayName(System.String displayName) {
            this.displayName = displayName;
        }

        /**
            * Getter for description.
            * <p>
            *  @return System.String
            * </p>
            */
        public System.String GetDescription() {
            return this.description;
        }

        /**
            * Setter for description.
            * <p>
            * <param name="description">: System.String</param><br/>
            * </p>
            */
        public void SetDescription(System.String description) {
            this.description = description;
        }

        /**
            * Getter for visibility.
            * <p>
            *  @return Visibility
            * </p>
            */
        public Visibility GetVisibility() {
            return this.visibility;
        }

        /**
            * Setter for visibility.
            * <p>
            * <param name="visibility">: Visibility</param><br/>
            * </p>
            */
        public void SetVisibility(Visibility visibility) {
            this.visibility = visibility;
        }

        /**
            * Getter for ipAddressType.
            * <p>
            *  @return IPAddressType
            * </p>
            */
        public IPAddressType GetIpAddressType() {
            return this.ipAddressType;
        }

        /**
            * Setter for ipAddressType.
            * <p>
            * <param name="ipAddressType">: IPAddressType</param><br/>
            * </p>
            */
        public void SetIpAddressType(IPAddressType ipAddressType) {
            this.ipAddressType = ipAddressType;
        }

        /**
            * Getter for cidr.
            * <p>
            *  @return System.String
            * </p>
            */
        public System.String GetCidr() {
            return this.cidr;
        }

        /**
            * Setter for cidr.
            * <p>
            * <param name="cidr">: System.String</param><br/>
            * </p>
            */
        public void SetCidr(System.String cidr) {
            this.cidr = cidr;
        }

        /**
            * Return the vAPI type of the structure.
            */
        public StructType _GetType() {
            return IPBlocksDefinitions.summary.Value;
        }

        /**
            * Return the underlying value representation.
            */
        public StructValue _GetDataValue() {
        // Each call overwrites these six fields in the same backing StructValue and returns that
        // object itself, not a copy. The names are wire names such as "display_name" and must
        // match those in IPBlocksDefinitions.summary, since GetField looks them up there.
        __origStructValue.SetField("block", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.block, this._GetType().GetField("block")));
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
        __origStructValue.SetField("visibility", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.visibility, this._GetType().GetField("visibility")));
        __origStructValue.SetField("ip_address_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddressType, this._GetType().GetField("ip_address_type")));
        __origStructValue.SetField("cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cidr, this._GetType().GetField("cidr")));
    return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly written data value, so it reflects the current setter state.
            // As a side effect, it also updates the backing value.
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the type name of the structure is same as the given
         * structure type or derived from it.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Reads the type name of the backing value. The typed setters never change that name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert to the specified subtype.
         *
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks if two staticly typed objects are equal.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.AreEqual BindingsUtil.AreEqual}.
         */
        public override bool Equals(System.Object obj) {
            // Equality and hashing both go through BindingsUtil, so they stay consistent with each
            // other for use as dictionary keys.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute the hash code of these staticly typed object.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.ComputeHashCode
         * BindingsUtil.ComputeHashCode}.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Converts the staticly typed object into its string representation.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.ConvertToString
         * BindingsUtil.ConvertToString}.
         */
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(IPBlocksDefinitions.summary.Value.Name);
        }

        /**
         * This class is for building {@link Summary} instances.
         * 
         * The builder ensures that all the required parameters
         * for the StructType are provided and only the required
         * parameters are being set.
         * 
         * Refer to {@link Summary} for more info about the configurable
         * fields.
         */
        public sealed class Builder {
            private System.String block;
            private System.String displayName;
            private System.String description;
            private Visibility visibility;
            private IPAddressType ipAddressType;
            private System.String cidr;

            /**
             * Initialize Summary builder
             * 
             * Refer to {@link Summary} for more info about the meaning of these fields.
             * 
             *  System.String block:  Uniquely identifies the IP block.
            Since vSphere 8.0.1.
             *  System.String displayName:  Defines a human-readable name for the resource.
            Since vSphere 8.0.1.
             *  System.String description:  Describes the resource and its purpose.
            Since vSphere 8.0.1.
             *  com.evteto.vcenter.namespace_management.networks.nsx.ip_blocks_types.Visibility visibility:  Defines the visibility of the route/address.
            Since vSphere 8.0.1.
             *  com.evteto.vcenter.namespace_management.networks.nsx.ip_blocks_types.ip_address_type ipAddressType:  The IP address space of the block.
            Since vSphere 8.0.1.
             *  System.String cidr:  Displays the CIDR value of the IP block.
            Since vSphere 8.0.1.
             */
            public Builder(System.String block, System.String displayName, System.String description, Visibility visibility, IPAddressType ipAddressType, System.String cidr) {
                this.block = block;
                this.displayName = displayName;
                this.description = description;
                this.visibility = visibility;
                this.ipAddressType = ipAddressType;
                this.cidr = cidr;
            }

            /**
             * Build a Summary from this builder
             * 
             * <p>
             * Required parameters:
             * <ol>
             *   <li>  System.String block:  Uniquely identifies the IP block.
            Since vSphere 8.0.1.
             *   <li>  System.String displayName:  Defines a human-readable name for the resource.
            Since vSphere 8.0.1.
             *   <li>  System.String description:  Describes the resource and its purpose.
            Since vSphere 8.0.1.
             *   <li>  com.evteto.vcenter.namespace_management.networks.nsx.ip_blocks_types.Visibility visibility:  Defines the visibility of the route/address.
            Since vSphere 8.0.1.
             *   <li>  com.evteto.vcenter.namespace_management.networks.nsx.ip_blocks_types.ip_address_type ipAddressType:  The IP address space of the block.
            Since vSphere 8.0.1.
             *   <li>  System.String cidr:  Displays the CIDR value of the IP block.
            Since vSphere 8.0.1.
             * </ol>
             */
            public Summary Build() {
                // Each Build creates a new Summary with its own backing value, so one builder can
                // produce several independent instances.
                Summary result = new Summary();
                result.SetBlock(this.block);
                result.SetDisplayName(this.displayName);
                result.SetDescription(this.description);
                result.SetVisibility(this.visibility);
                result.SetIpAddressType(this.ipAddressType);
                result.SetCidr(this.cidr);
                return result;
            }
        }
    }

    /// <summary>
    /// Address usage within one block. The counts are stored separately from the range lists, and
    /// nothing here checks that they agree with each other.
    /// </summary>
    public sealed class Usage : IStaticStructure {
        private List<IPRange> usedIPRanges;
        /// <summary>
        /// A long cannot be null, so an unset count reads as 0 and is written as 0 by
        /// _GetDataValue. Zero and "never set" look the same.
        /// </summary>
        private long usedIPCount;
        private List<IPRange> availableIPRanges;
        private long availableIPCount;


        /**
            * Structures may have an underlying data value that is loosely typed
            */
        private readonly StructValue __origStructValue;

        public Usage() : this(CreateEmptyStructValue()) {
        }

        private Usage(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
            * Getter for usedIPRanges.
            * <p>
            *  @return List<IPRange>
            * </p>
            */
        public List<IPRange> GetUsedIPRanges() {
            return this.usedIPRanges;
        }

        /**
            * Setter for usedIPRanges.
            * <p>
            * <param name="usedIPRanges">: List<IPRange></param><br/>
            * </p>
            */
        public void SetUsedIPRanges(List<IPRange> usedIPRanges) {
            // Stores the caller's list reference without copying it, so later changes to that list
            // show up in this structure.
            this.usedIPRanges = usedIPRanges;
        }

        /**
            * Getter for usedIPCount.
            * <p>
            *  @return System.Int64
            * </p>
            */
        public long GetUsedIPCount() {
            return this.usedIPCount;
        }

        /**
            * Setter for usedIPCount.
            * <p>
            * <param name="usedIPCount">: System.Int64</param><br/>
            * </p>
            */
        public void SetUsedIPCount(long usedIPCount) {
            this.usedIPCount = usedIPCount;
        }

        /**
            * Getter for availableIPRanges.
            * <p>
            *  @return List<IPRange>
            * </p>
            */
        public List<IPRange> GetAvailableIPRanges() {
            return this.availableIPRanges;
        }

        /**
            * Setter for availableIPRanges.
            * <p>
            * <param name="availableIPRanges">: List<IPRange></param><br/>
            * </p>
            */
        public void SetAvailableIPRanges(List<IPRange> availableIPRanges) {
            this.availableIPRanges = availableIPRanges;
        }

        /**
            * Getter for availableIPCount.
            * <p>
            *  @return System.Int64
            * </p>
            */
        public long GetAvailableIPCount() {
            return this.availableIPCount;
        }

        /**
            * Setter for availableIPCount.
            * <p>
            * <param name="availableIPCount">: System.Int64</param><br/>
            * </p>
            */
        public void SetAvailableIPCount(long availableIPCount) {
            this.availableIPCount = availableIPCount;
        }

        /**
            * Return the vAPI type of the structure.
            */
        public StructType _GetType() {
            return IPBlocksDefinitions.usage.Value;
        }

        /**
            * Return the underlying value representation.
            */
        public StructValue _GetDataValue() {
        // Wire names use an uppercase IP ("used_IP_ranges") and must match
        // IPBlocksDefinitions.usage exactly for GetField to find them.
        __origStructValue.SetField("used_IP_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedIPRanges, this._GetType().GetField("used_IP_ranges")));
        __origStructValue.SetField("used_IP_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedIPCount, this._GetType().GetField("used_IP_count")));
        __origStructValue.SetField("available_IP_ranges", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableIPRanges, this._GetType().GetField("available_IP_ranges")));
        __origStructValue.SetField("available_IP_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.availableIPCount, this._GetType().GetField("available_IP_count")));
    return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the type name of the structure is same as the given
         * structure type or derived from it.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert to the specified subtype.
         *
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks if two staticly typed objects are equal.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.AreEqual BindingsUtil.AreEqual}.
         */
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute the hash code of these staticly typed object.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.ComputeHashCode
         * BindingsUtil.ComputeHashCode}.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Converts the staticly typed object into its string representation.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.ConvertToString
         * BindingsUtil.ConvertToString}.
         */
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(IPBlocksDefinitions.usage.Value.Name);
        }

        /**
         * This class is for building {@link Usage} instances.
         * 
         * The builder ensures that all the required parameters
         * for the StructType are provided and only the required
         * parameters are being set.
         * 
         * Refer to {@link Usage} for more info about the configurable
         * fields.
         */
        public sealed class Builder {
            /// <summary>
            /// The lists passed to the constructor are shared by reference with every Usage built
            /// from this builder.
            /// </summary>
            private List<IPRange> usedIPRanges;
            private long usedIPCount;
            private List<IPRange> availableIPRanges;
            private long availableIPCount;

            /**
             * Initialize Usage builder
             * 
             * Refer to {@link Usage} for more info about the meaning of these fields.
             * 
             *  List<IPRange> usedIPRanges:  Specifies the range of used IP addresses within one IP block.
            Since vSphere 8.0.1.
             *  System.Int64 usedIPCount:  Specifies the total number of used IP addresses within one IP block.
            Since vSphere 8.0.1.
             *  List<IPRange> availableIPRanges:  Specifies the range of available (unused) IP addresses within one IP block.
            Since vSphere 8.0.1.
             *  System.Int64 availableIPCount:  The total number of available IP addresses within one IP block.
            Since vSphere 8.0.1.
             */
            public Builder(List<IPRange> usedIPRanges, long usedIPCount, List<IPRange> availableIPRanges, long availableIPCount) {
                this.usedIPRanges = usedIPRanges;
                this.usedIPCount = usedIPCount;
                this.availableIPRanges = availableIPRanges;
                this.availableIPCount = availableIPCount;
            }

            /**
             * Build a Usage from this builder
             * 
             * <p>
             * Required parameters:
             * <ol>
             *   <li>  List<IPRange> usedIPRanges:  Specifies the range of used IP addresses within one IP block.
            Since vSphere 8.0.1.
             *   <li>  System.Int64 usedIPCount:  Specifies the total number of used IP addresses within one IP block.
            Since vSphere 8.0.1.
             *   <li>  List<IPRange> availableIPRanges:  Specifies the range of available (unused) IP addresses within one IP block.
            Since vSphere 8.0.1.
             *   <li>  System.Int64 availableIPCount:  The total number of available IP addresses within one IP block.
            Since vSphere 8.0.1.
             * </ol>
             */
            public Usage Build() {
                // Every Build returns a new Usage, but all of them receive the same list objects
                // held by the builder.
                Usage result = new Usage();
                result.SetUsedIPRanges(this.usedIPRanges);
                result.SetUsedIPCount(this.usedIPCount);
                result.SetAvailableIPRanges(this.availableIPRanges);
                result.SetAvailableIPCount(this.availableIPCount);
                return result;
            }
        }
    }

    /// <summary>
    /// Filter for listing IP blocks, with a single project field. When project is null, the filter
    /// places no restriction by project.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        private string project;


        /**
            * Structures may have an underlying data value that is loosely typed
            */
        private readonly StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
            * Getter for project.
            * <p>
            *  @return System.String
            * </p>
            */
        public System.String GetProject() {
            return this.project;
        }

        /**
            * Setter for project.
            * <p>
            * <param name="project">: System.String</param><br/>
            * </p>
            */
        public void SetProject(System.String project) {
            this.project = project;
        }

        /**
            * Return the vAPI type of the structure.
            */
        public StructType _GetType() {
            return IPBlocksDefinitions.filterSpec.Value;
        }

        /**
            * Return the underlying value representation.
            */
        public StructValue _GetDataValue() {
        // A null project is still written to the backing value, through the "project" field's
        // type.
        __origStructValue.SetField("project", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.project, this._GetType().GetField("project")));
    return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks if the type name of the structure is same as the given
         * structure type or derived from it.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Convert to the specified subtype.
         *
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks if two staticly typed objects are equal.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.AreEqual BindingsUtil.AreEqual}.
         */
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Compute the hash code of these staticly typed object.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.ComputeHashCode
         * BindingsUtil.ComputeHashCode}.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Converts the staticly typed object into its string representation.
         * This operation is used by {@link
         * evteto.vapi.bindings#BindingsUtil.ConvertToString
         * BindingsUtil.ConvertToString}.
         */
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(IPBlocksDefinitions.filterSpec.Value.Name);
        }

        /**
         * This class is for building {@link FilterSpec} instances.
         * 
         * Refer to {@link FilterSpec} for more info about the configurable
         * fields.
         */
        public sealed class Builder {
            private string project;

            /**
             * Initialize FilterSpec builder
             * 
             * Refer to {@link FilterSpec} for more info about the meaning of these fields.
             * 
             */
            public Builder() {
            }

            /**
             * Set the filter as a optional  System.String field 
             * 
             * Project ID to retrieve associated IP blocks for the project.
            Since vSphere 8.0.1.
             */
            public FilterSpec.Builder SetProject(System.String project) {
                // Returns the builder for chaining. Calling this again replaces the earlier value.
                this.project = project;
                return this;
            }

            /**
             * Build a FilterSpec from this builder
             */
            public FilterSpec Build() {
                // Each Build creates a new FilterSpec, so the builder can be reused safely.
                FilterSpec result = new FilterSpec();
                result.SetProject(this.project);
                return result;
            }
        }
    }

}
}
