namespace evteto.vcenter.cluster.edrs {


    /// <summary>
    /// Container for the scaling algorithm's parameter types. It holds no state of its own, and its
    /// only member shown is the nested Param structure with its Builder.
    /// </summary>
    public class AlgoParameterTypes {


        public AlgoParameterTypes() {
        }







        /// <summary>
        /// The ``AlgoParameterTypes.Param`` class holds the tuning parameters of the
        /// scaling algorithm.
        /// </summary>

        public sealed class Param : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Every member is nullable. Null means the value is left unset and is sent as an
            /// absent optional field, not as zero or false. The values live in these fields, and
            /// the backing StructValue is refreshed from them only when _GetDataValue runs.
            /// </summary>
            private global::System.Nullable<System.Boolean> generateRecommendationEvent;
            private global::System.Nullable<System.Int64> maxHosts;
            private global::System.Nullable<System.Int64> minHosts;
            private global::System.Nullable<System.Int64> cpuScaleInThreshold;
            private global::System.Nullable<System.Int64> cpuScaleOutThreshold;
            private global::System.Nullable<System.Int64> cpuScaleInEwmaWeightPercent;
            private global::System.Nullable<System.Int64> cpuScaleOutEwmaWeightPercent;
            private global::System.Nullable<System.Int64> memoryScaleInThreshold;
            private global::System.Nullable<System.Int64> memoryScaleOutThreshold;
            private global::System.Nullable<System.Int64> memoryScaleInEwmaWeightPercent;
            private global::System.Nullable<System.Int64> memoryScaleOutEwmaWeightPercent;
            private global::System.Nullable<System.Int64> vsanScaleInThreshold;
            private global::System.Nullable<System.Int64> vsanScaleOutThreshold;
            private global::System.Nullable<System.Int64> vsanScaleInEwmaWeightPercent;
            private global::System.Nullable<System.Int64> vsanScaleOutEwmaWeightPercent;
            private global::System.Nullable<System.Boolean> storageScaleOutOnly;
            private global::System.Nullable<System.Int64> storageScaleOutMaxHosts;
            private global::System.Nullable<System.Int64> vsanSpaceHardLimit;
            private global::System.Nullable<System.Boolean> useVsanWhatif30Api;
            /// <summary>
            /// This is the StructValue that _GetDataValue overwrites field by field and hands back.
            /// It is the same instance on every call, so callers share one mutable value with this
            /// object rather than getting a copy.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for the class. Builds an object with empty values.
            /// </summary>
            public Param() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for the class that keeps the passed struct value as the
            /// backing store of the instance.
            /// </summary>
            /// <param name="origStructValue">"StructValue" instance backing the class members</param>
            private Param(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here because every later method dereferences
                // __origStructValue without checking it. This constructor is private, and the only
                // caller shown passes a freshly created empty StructValue.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                // The backing value is kept as given, not copied, so changes made through
                // _GetDataValue are visible to anyone else holding this reference.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the 'generateRecommendationEvent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Boolean> GetGenerateRecommendationEvent() {
                return generateRecommendationEvent;
            }

            /// <summary>
            /// Set the 'generateRecommendationEvent' member of the class
            /// </summary>
            /// <param name="generateRecommendationEvent"> value to be set as "generateRecommendationEvent" member of the class
            /// </param>
            public void SetGenerateRecommendationEvent(global::System.Nullable<System.Boolean> generateRecommendationEvent) {
                // 'generateRecommendationEvent' represents OptionalType and hence can be null or non null.
                this.generateRecommendationEvent = generateRecommendationEvent;
            }

            /// <summary>
            /// Get the 'maxHosts' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetMaxHosts() {
                return maxHosts;
            }

            /// <summary>
            /// Set the 'maxHosts' member of the class
            /// </summary>
            /// <param name="maxHosts"> value to be set as "maxHosts" member of the class
            /// </param>
            public void SetMaxHosts(global::System.Nullable<System.Int64> maxHosts) {
                // 'maxHosts' represents OptionalType and hence can be null or non null.
                this.maxHosts = maxHosts;
            }

            /// <summary>
            /// Get the 'minHosts' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetMinHosts() {
                return minHosts;
            }

            /// <summary>
            /// Set the 'minHosts' member of the class
            /// </summary>
            /// <param name="minHosts"> value to be set as "minHosts" member of the class
            /// </param>
            public void SetMinHosts(global::System.Nullable<System.Int64> minHosts) {
                // 'minHosts' represents OptionalType and hence can be null or non null.
                this.minHosts = minHosts;
            }

            /// <summary>
            /// Get the 'cpuScaleInThreshold' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetCpuScaleInThreshold() {
                return cpuScaleInThreshold;
            }

            /// <summary>
            /// Set the 'cpuScaleInThreshold' member of the class
            /// </summary>
            /// <param name="cpuScaleInThreshold"> value to be set as "cpuScaleInThreshold" member of the class
            /// </param>
            public void SetCpuScaleInThreshold(global::System.Nullable<System.Int64> cpuScaleInThreshold) {
                // 'cpuScaleInThreshold' represents OptionalType and hence can be null or non null.
                this.cpuScaleInThreshold = cpuScaleInThreshold;
            }

            /// <summary>
            /// Get the 'cpuScaleOutThreshold' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetCpuScaleOutThreshold() {
                return cpuScaleOutThreshold;
            }

            /// <summary>
            /// Set the 'cpuScaleOutThreshold' member of the class
            /// </summary>
            /// <param name="cpuScaleOutThreshold"> value to be set as "cpuScaleOutThreshold" member of the class
            /// </param>
            public void SetCpuScaleOutThreshold(global::System.Nullable<System.Int64> cpuScaleOutThreshold) {
                // 'cpuScaleOutThreshold' represents OptionalType and hence can be null or non null.
                this.cpuScaleOutThreshold = cpuScaleOutThreshold;
            }

            /// <summary>
            /// Get the 'cpuScaleInEwmaWeightPercent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetCpuScaleInEwmaWeightPercent() {
                return cpuScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Set the 'cpuScaleInEwmaWeightPercent' member of the class
            /// </summary>
            /// <param name="cpuScaleInEwmaWeightPercent"> value to be set as "cpuScaleInEwmaWeightPercent" member of the class
            /// </param>
            public void SetCpuScaleInEwmaWeightPercent(global::System.Nullable<System.Int64> cpuScaleInEwmaWeightPercent) {
                // 'cpuScaleInEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                this.cpuScaleInEwmaWeightPercent = cpuScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Get the 'cpuScaleOutEwmaWeightPercent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetCpuScaleOutEwmaWeightPercent() {
                return cpuScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Set the 'cpuScaleOutEwmaWeightPercent' member of the class
            /// </summary>
            /// <param name="cpuScaleOutEwmaWeightPercent"> value to be set as "cpuScaleOutEwmaWeightPercent" member of the class
            /// </param>
            public void SetCpuScaleOutEwmaWeightPercent(global::System.Nullable<System.Int64> cpuScaleOutEwmaWeightPercent) {
                // 'cpuScaleOutEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                this.cpuScaleOutEwmaWeightPercent = cpuScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Get the 'memoryScaleInThreshold' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetMemoryScaleInThreshold() {
                return memoryScaleInThreshold;
            }

            /// <summary>
            /// Set the 'memoryScaleInThreshold' member of the class
            /// </summary>
            /// <param name="memoryScaleInThreshold"> value to be set as "memoryScaleInThreshold" member of the class
            /// </param>
            public void SetMemoryScaleInThreshold(global::System.Nullable<System.Int64> memoryScaleInThreshold) {
                // 'memoryScaleInThreshold' represents OptionalType and hence can be null or non null.
                this.memoryScaleInThreshold = memoryScaleInThreshold;
            }

            /// <summary>
            /// Get the 'memoryScaleOutThreshold' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetMemoryScaleOutThreshold() {
                return memoryScaleOutThreshold;
            }

            /// <summary>
            /// Set the 'memoryScaleOutThreshold' member of the class
            /// </summary>
            /// <param name="memoryScaleOutThreshold"> value to be set as "memoryScaleOutThreshold" member of the class
            /// </param>
            public void SetMemoryScaleOutThreshold(global::System.Nullable<System.Int64> memoryScaleOutThreshold) {
                // 'memoryScaleOutThreshold' represents OptionalType and hence can be null or non null.
                this.memoryScaleOutThreshold = memoryScaleOutThreshold;
            }

            /// <summary>
            /// Get the 'memoryScaleInEwmaWeightPercent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetMemoryScaleInEwmaWeightPercent() {
                return memoryScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Set the 'memoryScaleInEwmaWeightPercent' member of the class
            /// </summary>
            /// <param name="memoryScaleInEwmaWeightPercent"> value to be set as "memoryScaleInEwmaWeightPercent" member of the class
            /// </param>
            public void SetMemoryScaleInEwmaWeightPercent(global::System.Nullable<System.Int64> memoryScaleInEwmaWeightPercent) {
                // 'memoryScaleInEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                this.memoryScaleInEwmaWeightPercent = memoryScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Get the 'memoryScaleOutEwmaWeightPercent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetMemoryScaleOutEwmaWeightPercent() {
                return memoryScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Set the 'memoryScaleOutEwmaWeightPercent' member of the class
            /// </summary>
            /// <param name="memoryScaleOutEwmaWeightPercent"> value to be set as "memoryScaleOutEwmaWeightPercent" member of the class
            /// </param>
            public void SetMemoryScaleOutEwmaWeightPercent(global::System.Nullable<System.Int64> memoryScaleOutEwmaWeightPercent) {
                // 'memoryScaleOutEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                this.memoryScaleOutEwmaWeightPercent = memoryScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Get the 'vsanScaleInThreshold' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetVsanScaleInThreshold() {
                return vsanScaleInThreshold;
            }

            /// <summary>
            /// Set the 'vsanScaleInThreshold' member of the class
            /// </summary>
            /// <param name="vsanScaleInThreshold"> value to be set as "vsanScaleInThreshold" member of the class
            /// </param>
            public void SetVsanScaleInThreshold(global::System.Nullable<System.Int64> vsanScaleInThreshold) {
                // 'vsanScaleInThreshold' represents OptionalType and hence can be null or non null.
                this.vsanScaleInThreshold = vsanScaleInThreshold;
            }

            /// <summary>
            /// Get the 'vsanScaleOutThreshold' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetVsanScaleOutThreshold() {
                return vsanScaleOutThreshold;
            }

            /// <summary>
            /// Set the 'vsanScaleOutThreshold' member of the class
            /// </summary>
            /// <param name="vsanScaleOutThreshold"> value to be set as "vsanScaleOutThreshold" member of the class
            /// </param>
            public void SetVsanScaleOutThreshold(global::System.Nullable<System.Int64> vsanScaleOutThreshold) {
                // 'vsanScaleOutThreshold' represents OptionalType and hence can be null or non null.
                this.vsanScaleOutThreshold = vsanScaleOutThreshold;
            }

            /// <summary>
            /// Get the 'vsanScaleInEwmaWeightPercent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetVsanScaleInEwmaWeightPercent() {
                return vsanScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Set the 'vsanScaleInEwmaWeightPercent' member of the class
            /// </summary>
            /// <param name="vsanScaleInEwmaWeightPercent"> value to be set as "vsanScaleInEwmaWeightPercent" member of the class
            /// </param>
            public void SetVsanScaleInEwmaWeightPercent(global::System.Nullable<System.Int64> vsanScaleInEwmaWeightPercent) {
                // 'vsanScaleInEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                this.vsanScaleInEwmaWeightPercent = vsanScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Get the 'vsanScaleOutEwmaWeightPercent' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetVsanScaleOutEwmaWeightPercent() {
                return vsanScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Set the 'vsanScaleOutEwmaWeightPercent' member of the class
            /// </summary>
            /// <param name="vsanScaleOutEwmaWeightPercent"> value to be set as "vsanScaleOutEwmaWeightPercent" member of the class
            /// </param>
            public void SetVsanScaleOutEwmaWeightPercent(global::System.Nullable<System.Int64> vsanScaleOutEwmaWeightPercent) {
                // 'vsanScaleOutEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                this.vsanScaleOutEwmaWeightPercent = vsanScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Get the 'storageScaleOutOnly' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Boolean> GetStorageScaleOutOnly() {
                return storageScaleOutOnly;
            }

            /// <summary>
            /// Set the 'storageScaleOutOnly' member of the class
            /// </summary>
            /// <param name="storageScaleOutOnly"> value to be set as "storageScaleOutOnly" member of the class
            /// </param>
            public void SetStorageScaleOutOnly(global::System.Nullable<System.Boolean> storageScaleOutOnly) {
                // 'storageScaleOutOnly' represents OptionalType and hence can be null or non null.
                this.storageScaleOutOnly = storageScaleOutOnly;
            }

            /// <summary>
            /// Get the 'storageScaleOutMaxHosts' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetStorageScaleOutMaxHosts() {
                return storageScaleOutMaxHosts;
            }

            /// <summary>
            /// Set the 'storageScaleOutMaxHosts' member of the class
            /// </summary>
            /// <param name="storageScaleOutMaxHosts"> value to be set as "storageScaleOutMaxHosts" member of the class
            /// </param>
            public void SetStorageScaleOutMaxHosts(global::System.Nullable<System.Int64> storageScaleOutMaxHosts) {
                // 'storageScaleOutMaxHosts' represents OptionalType and hence can be null or non null.
                this.storageScaleOutMaxHosts = storageScaleOutMaxHosts;
            }

            /// <summary>
            /// Get the 'vsanSpaceHardLimit' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Int64> GetVsanSpaceHardLimit() {
                return vsanSpaceHardLimit;
            }

            /// <summary>
            /// Set the 'vsanSpaceHardLimit' member of the class
            /// </summary>
            /// <param name="vsanSpaceHardLimit"> value to be set as "vsanSpaceHardLimit" member of the class
            /// </param>
            public void SetVsanSpaceHardLimit(global::System.Nullable<System.Int64> vsanSpaceHardLimit) {
                // 'vsanSpaceHardLimit' represents OptionalType and hence can be null or non null.
                this.vsanSpaceHardLimit = vsanSpaceHardLimit;
            }

            /// <summary>
            /// Get the 'useVsanWhatif30Api' member of the class
            /// </summary>
            /// <returns>'Nullable' instance </returns>
            public global::System.Nullable<System.Boolean> GetUseVsanWhatif30Api() {
                return useVsanWhatif30Api;
            }

            /// <summary>
            /// Set the 'useVsanWhatif30Api' member of the class
            /// </summary>
            /// <param name="useVsanWhatif30Api"> value to be set as "useVsanWhatif30Api" member of the class
            /// </param>
            public void SetUseVsanWhatif30Api(global::System.Nullable<System.Boolean> useVsanWhatif30Api) {
                // 'useVsanWhatif30Api' represents OptionalType and hence can be null or non null.
                this.useVsanWhatif30Api = useVsanWhatif30Api;
            }

            /// <summary>
            /// Returns the Binding Type corresponding to the current instance
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The binding type is created lazily on first access and then reused. Every field
                // lookup in _GetDataValue and the check in _Validate depend on the field names
                // registered in that definition.
                return AlgoParameterDefinitions.param.Value;
            }

            /// <summary>
            /// Writes the members of the current instance into the backing
            /// StructValue and returns it
            /// </summary>
            /// 
            /// <returns>
            ///  "StructValue" instance
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each snake_case key must match a field name in the binding type exactly, because
                // the same string both names the StructValue field and picks the field type for
                // conversion. A null member is converted through its optional field type, so it
                // ends up as an unset value rather than being skipped.
                __origStructValue.SetField("generate_recommendation_event", evteto.vapi.bindings.BindingsUtil.ToDataValue(generateRecommendationEvent, _GetType().GetField("generate_recommendation_event")));
                // Nineteen members are written in total, one per line. A member added to the class
                // but not written here would never reach the wire, even though its getter and
                // setter still work.
                __origStructValue.SetField("max_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxHosts, _GetType().GetField("max_hosts")));
                __origStructValue.SetField("min_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(minHosts, _GetType().GetField("min_hosts")));
                __origStructValue.SetField("cpu_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleInThreshold, _GetType().GetField("cpu_scale_in_threshold")));
                __origStructValue.SetField("cpu_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleOutThreshold, _GetType().GetField("cpu_scale_out_threshold")));
                __origStructValue.SetField("cpu_scale_in_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleInEwmaWeightPercent, _GetType().GetField("cpu_scale_in_ewma_weight_percent")));
                __origStructValue.SetField("cpu_scale_out_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleOutEwmaWeightPercent, _GetType().GetField("cpu_scale_out_ewma_weight_percent")));
                __origStructValue.SetField("memory_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleInThreshold, _GetType().GetField("memory_scale_in_threshold")));
                __origStructValue.SetField("memory_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleOutThreshold, _GetType().GetField("memory_scale_out_threshold")));
                __origStructValue.SetField("memory_scale_in_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleInEwmaWeightPercent, _GetType().GetField("memory_scale_in_ewma_weight_percent")));
                __origStructValue.SetField("memory_scale_out_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleOutEwmaWeightPercent, _GetType().GetField("memory_scale_out_ewma_weight_percent")));
                __origStructValue.SetField("vsan_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleInThreshold, _GetType().GetField("vsan_scale_in_threshold")));
                __origStructValue.SetField("vsan_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleOutThreshold, _GetType().GetField("vsan_scale_out_threshold")));
                __origStructValue.SetField("vsan_scale_in_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleInEwmaWeightPercent, _GetType().GetField("vsan_scale_in_ewma_weight_percent")));
                __origStructValue.SetField("vsan_scale_out_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleOutEwmaWeightPercent, _GetType().GetField("vsan_scale_out_ewma_weight_percent")));
                __origStructValue.SetField("storage_scale_out_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageScaleOutOnly, _GetType().GetField("storage_scale_out_only")));
                __origStructValue.SetField("storage_scale_out_max_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageScaleOutMaxHosts, _GetType().GetField("storage_scale_out_max_hosts")));
                __origStructValue.SetField("vsan_space_hard_limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanSpaceHardLimit, _GetType().GetField("vsan_space_hard_limit")));
                __origStructValue.SetField("use_vsan_whatif30_api", evteto.vapi.bindings.BindingsUtil.ToDataValue(useVsanWhatif30Api, _GetType().GetField("use_vsan_whatif30_api")));
                // The returned value is the shared backing instance. Calling this method again
                // after a setter overwrites it in place, which also changes anything a caller kept
                // from the earlier call.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the current instance against the corresponding binding type
            /// </summary>
            public void _Validate() {
                // The struct is rebuilt from the current field values first, so validation checks
                // what was most recently set rather than a stale snapshot.
                evteto.vapi.data.StructValue __dataValue = _GetDataValue();
                // Validation is left entirely to the binding type. No range or consistency check
                // between members happens in this class, for example minHosts against maxHosts or
                // a scale-in threshold against its scale-out counterpart.
                _GetType().Validate(__dataValue);
            }

            /// <summary>
            /// Checks if a given class instance is of the current instance
            /// </summary>
            /// 
            /// <typeparam name="T">
            /// Type to compare against
            /// </typeparam>
            /// <returns>
            /// True if the two instances are of the same type.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The type-name check reads the backing StructValue, whose name comes from the
                // binding definition when the instance is created through the public constructor.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to a class instance of the given type
            /// </summary>
            /// 
            /// <typeparam name="T">
            /// Type to convert to
            /// </typeparam>
            /// <returns>
            /// Instance corresponding to the given binding type
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion is delegated to the bindings utility. The cast to T fails at run time
                // if that call returns an object of another type.
                return (T)(evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
            }

            /// <summary>
            /// Checks if the provided instance if equal to the current instance
            /// </summary>
            /// 
            /// <param name="obj">
            /// Object to be tested for equality
            /// </param>
            /// <returns>
            /// True if params are equal. Nullable params are considered equal of
            /// both are unset
            /// </returns>
            public override bool Equals(object obj) {
                // Equality is decided by the bindings utility, not by reference. The summary above
                // says two nullable members count as equal when both are unset.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes a hash of the class members
            /// </summary>
            /// 
            /// <returns>
            /// Computed hash as int
            /// </returns>
            public override int GetHashCode() {
                // The hash comes from the same utility used for equality, so Equals and
                // GetHashCode stay consistent as long as both keep going through it.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the current instance to a string
            /// </summary>
            /// <returns>
            /// String representation of the current instance
            /// </returns>
            public override string ToString() {
                // The string is built from this instance together with the backing StructValue.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue of this type
            /// </summary>
            /// <returns> Empty StructValue of type Param</returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct's type name taken from the binding
                // definition. Its fields are filled in later by _GetDataValue.
                return new evteto.vapi.data.StructValue(AlgoParameterDefinitions.param.Value.Name);
            }

            /// <summary>
            /// Builder for "Param" instances
            /// </summary>
            /// <seealso cref="Param" />
            public sealed class Builder {
                /// <summary>
                /// The Builder keeps its own copies of all nineteen members. Nullable values are
                /// value types, so Build copies them into the Param, and later builder calls do not
                /// change a Param that was already built.
                /// </summary>
                private global::System.Nullable<System.Boolean> generateRecommendationEvent;
                private global::System.Nullable<System.Int64> maxHosts;
                private global::System.Nullable<System.Int64> minHosts;
                private global::System.Nullable<System.Int64> cpuScaleInThreshold;
                private global::System.Nullable<System.Int64> cpuScaleOutThreshold;
                private global::System.Nullable<System.Int64> cpuScaleInEwmaWeightPercent;
                private global::System.Nullable<System.Int64> cpuScaleOutEwmaWeightPercent;
                private global::System.Nullable<System.Int64> memoryScaleInThreshold;
                private global::System.Nullable<System.Int64> memoryScaleOutThreshold;
                private global::System.Nullable<System.Int64> memoryScaleInEwmaWeightPercent;
                private global::System.Nullable<System.Int64> memoryScaleOutEwmaWeightPercent;
                private global::System.Nullable<System.Int64> vsanScaleInThreshold;
                private global::System.Nullable<System.Int64> vsanScaleOutThreshold;
                private global::System.Nullable<System.Int64> vsanScaleInEwmaWeightPercent;
                private global::System.Nullable<System.Int64> vsanScaleOutEwmaWeightPercent;
                private global::System.Nullable<System.Boolean> storageScaleOutOnly;
                private global::System.Nullable<System.Int64> storageScaleOutMaxHosts;
                private global::System.Nullable<System.Int64> vsanSpaceHardLimit;
                private global::System.Nullable<System.Boolean> useVsanWhatif30Api;

                /// <summary>
                /// Default Constructor for Builder
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the 'generateRecommendationEvent' member of the class
                /// </summary>
                /// <param name="generateRecommendationEvent">
                /// value to be set as "generateRecommendationEvent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetGenerateRecommendationEvent(global::System.Nullable<System.Boolean> generateRecommendationEvent) {
                    // 'generateRecommendationEvent' represents OptionalType and hence can be null or non null.
                    this.generateRecommendationEvent = generateRecommendationEvent;
                    // Each setter returns the same builder so that calls can be chained. Null is
                    // accepted and leaves the member unset.
                    return this;
                }

                /// <summary>
                /// Set the 'maxHosts' member of the class
                /// </summary>
                /// <param name="maxHosts">
                /// value to be set as "maxHosts" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetMaxHosts(global::System.Nullable<System.Int64> maxHosts) {
                    // 'maxHosts' represents OptionalType and hence can be null or non null.
                    this.maxHosts = maxHosts;
                    // Here, as in the other setters, nothing is validated when the value is set. A
                    // negative host count or an out-of-range percentage is only caught when
                    // _Validate runs, if the binding type constrains it there.
                    return this;
                }

                /// <summary>
                /// Set the 'minHosts' member of the class
                /// </summary>
                /// <param name="minHosts">
                /// value to be set as "minHosts" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetMinHosts(global::System.Nullable<System.Int64> minHosts) {
                    // 'minHosts' represents OptionalType and hence can be null or non null.
                    this.minHosts = minHosts;
                    // Setting minHosts above maxHosts is not rejected by the builder.
                    return this;
                }

                /// <summary>
                /// Set the 'cpuScaleInThreshold' member of the class
                /// </summary>
                /// <param name="cpuScaleInThreshold">
                /// value to be set as "cpuScaleInThreshold" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetCpuScaleInThreshold(global::System.Nullable<System.Int64> cpuScaleInThreshold) {
                    // 'cpuScaleInThreshold' represents OptionalType and hence can be null or non null.
                    this.cpuScaleInThreshold = cpuScaleInThreshold;
                    // Thresholds are stored as whole numbers in Int64. A value with a fractional
                    // part has to be rounded by the caller before it is set.
                    return this;
                }

                /// <summary>
                /// Set the 'cpuScaleOutThreshold' member of the class
                /// </summary>
                /// <param name="cpuScaleOutThreshold">
                /// value to be set as "cpuScaleOutThreshold" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetCpuScaleOutThreshold(global::System.Nullable<System.Int64> cpuScaleOutThreshold) {
                    // 'cpuScaleOutThreshold' represents OptionalType and hence can be null or non null.
                    this.cpuScaleOutThreshold = cpuScaleOutThreshold;
                    return this;
                }

                /// <summary>
                /// Set the 'cpuScaleInEwmaWeightPercent' member of the class
                /// </summary>
                /// <param name="cpuScaleInEwmaWeightPercent">
                /// value to be set as "cpuScaleInEwmaWeightPercent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetCpuScaleInEwmaWeightPercent(global::System.Nullable<System.Int64> cpuScaleInEwmaWeightPercent) {
                    // 'cpuScaleInEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                    this.cpuScaleInEwmaWeightPercent = cpuScaleInEwmaWeightPercent;
                    // The EWMA weight fields are named as percentages but take any Int64 here. Any
                    // range limit is up to the binding type or the server.
                    return this;
                }

                /// <summary>
                /// Set the 'cpuScaleOutEwmaWeightPercent' member of the class
                /// </summary>
                /// <param name="cpuScaleOutEwmaWeightPercent">
                /// value to be set as "cpuScaleOutEwmaWeightPercent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetCpuScaleOutEwmaWeightPercent(global::System.Nullable<System.Int64> cpuScaleOutEwmaWeightPercent) {
                    // 'cpuScaleOutEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                    this.cpuScaleOutEwmaWeightPercent = cpuScaleOutEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the 'memoryScaleInThreshold' member of the class
                /// </summary>
                /// <param name="memoryScaleInThreshold">
                /// value to be set as "memoryScaleInThreshold" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleInThreshold(global::System.Nullable<System.Int64> memoryScaleInThreshold) {
                    // 'memoryScaleInThreshold' represents OptionalType and hence can be null or non null.
                    this.memoryScaleInThreshold = memoryScaleInThreshold;
                    return this;
                }

                /// <summary>
                /// Set the 'memoryScaleOutThreshold' member of the class
                /// </summary>
                /// <param name="memoryScaleOutThreshold">
                /// value to be set as "memoryScaleOutThreshold" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleOutThreshold(global::System.Nullable<System.Int64> memoryScaleOutThreshold) {
                    // 'memoryScaleOutThreshold' represents OptionalType and hence can be null or non null.
                    this.memoryScaleOutThreshold = memoryScaleOutThreshold;
                    return this;
                }

                /// <summary>
                /// Set the 'memoryScaleInEwmaWeightPercent' member of the class
                /// </summary>
                /// <param name="memoryScaleInEwmaWeightPercent">
                /// value to be set as "memoryScaleInEwmaWeightPercent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleInEwmaWeightPercent(global::System.Nullable<System.Int64> memoryScaleInEwmaWeightPercent) {
                    // 'memoryScaleInEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                    this.memoryScaleInEwmaWeightPercent = memoryScaleInEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the 'memoryScaleOutEwmaWeightPercent' member of the class
                /// </summary>
                /// <param name="memoryScaleOutEwmaWeightPercent">
                /// value to be set as "memoryScaleOutEwmaWeightPercent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleOutEwmaWeightPercent(global::System.Nullable<System.Int64> memoryScaleOutEwmaWeightPercent) {
                    // 'memoryScaleOutEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                    this.memoryScaleOutEwmaWeightPercent = memoryScaleOutEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the 'vsanScaleInThreshold' member of the class
                /// </summary>
                /// <param name="vsanScaleInThreshold">
                /// value to be set as "vsanScaleInThreshold" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetVsanScaleInThreshold(global::System.Nullable<System.Int64> vsanScaleInThreshold) {
                    // 'vsanScaleInThreshold' represents OptionalType and hence can be null or non null.
                    this.vsanScaleInThreshold = vsanScaleInThreshold;
                    return this;
                }

                /// <summary>
                /// Set the 'vsanScaleOutThreshold' member of the class
                /// </summary>
                /// <param name="vsanScaleOutThreshold">
                /// value to be set as "vsanScaleOutThreshold" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetVsanScaleOutThreshold(global::System.Nullable<System.Int64> vsanScaleOutThreshold) {
                    // 'vsanScaleOutThreshold' represents OptionalType and hence can be null or non null.
                    this.vsanScaleOutThreshold = vsanScaleOutThreshold;
                    return this;
                }

                /// <summary>
                /// Set the 'vsanScaleInEwmaWeightPercent' member of the class
                /// </summary>
                /// <param name="vsanScaleInEwmaWeightPercent">
                /// value to be set as "vsanScaleInEwmaWeightPercent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetVsanScaleInEwmaWeightPercent(global::System.Nullable<System.Int64> vsanScaleInEwmaWeightPercent) {
                    // 'vsanScaleInEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                    this.vsanScaleInEwmaWeightPercent = vsanScaleInEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the 'vsanScaleOutEwmaWeightPercent' member of the class
                /// </summary>
                /// <param name="vsanScaleOutEwmaWeightPercent">
                /// value to be set as "vsanScaleOutEwmaWeightPercent" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetVsanScaleOutEwmaWeightPercent(global::System.Nullable<System.Int64> vsanScaleOutEwmaWeightPercent) {
                    // 'vsanScaleOutEwmaWeightPercent' represents OptionalType and hence can be null or non null.
                    this.vsanScaleOutEwmaWeightPercent = vsanScaleOutEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the 'storageScaleOutOnly' member of the class
                /// </summary>
                /// <param name="storageScaleOutOnly">
                /// value to be set as "storageScaleOutOnly" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetStorageScaleOutOnly(global::System.Nullable<System.Boolean> storageScaleOutOnly) {
                    // 'storageScaleOutOnly' represents OptionalType and hence can be null or non null.
                    this.storageScaleOutOnly = storageScaleOutOnly;
                    // This flag and storageScaleOutMaxHosts are independent members. Setting one
                    // does not set or clear the other.
                    return this;
                }

                /// <summary>
                /// Set the 'storageScaleOutMaxHosts' member of the class
                /// </summary>
                /// <param name="storageScaleOutMaxHosts">
                /// value to be set as "storageScaleOutMaxHosts" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetStorageScaleOutMaxHosts(global::System.Nullable<System.Int64> storageScaleOutMaxHosts) {
                    // 'storageScaleOutMaxHosts' represents OptionalType and hence can be null or non null.
                    this.storageScaleOutMaxHosts = storageScaleOutMaxHosts;
                    return this;
                }

                /// <summary>
                /// Set the 'vsanSpaceHardLimit' member of the class
                /// </summary>
                /// <param name="vsanSpaceHardLimit">
                /// value to be set as "vsanSpaceHardLimit" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetVsanSpaceHardLimit(global::System.Nullable<System.Int64> vsanSpaceHardLimit) {
                    // 'vsanSpaceHardLimit' represents OptionalType and hence can be null or non null.
                    this.vsanSpaceHardLimit = vsanSpaceHardLimit;
                    return this;
                }

                /// <summary>
                /// Set the 'useVsanWhatif30Api' member of the class
                /// </summary>
                /// <param name="useVsanWhatif30Api">
                /// value to be set as "useVsanWhatif30Api" member of the class.
                /// </param>
                public AlgoParameterTypes.Param.Builder SetUseVsanWhatif30Api(global::System.Nullable<System.Boolean> useVsanWhatif30Api) {
                    // 'useVsanWhatif30Api' represents OptionalType and hence can be null or non null.
                    this.useVsanWhatif30Api = useVsanWhatif30Api;
                    // This is the last setter. Build copies members in the same order in which
                    // they are declared.
                    return this;
                }

                /// <summary>
                /// Build a "Param" object using the values added in the builder
                /// instance.
                /// </summary>
                public AlgoParameterTypes.Param Build() {
                    // Each call to Build creates a new Param with its own empty backing
                    // StructValue, so one builder can produce several independent instances.
                    AlgoParameterTypes.Param __structValue = new AlgoParameterTypes.Param();
                    // Build copies every member, including unset ones, so a Param from a fresh
                    // builder has all nineteen members null.
                    __structValue.SetGenerateRecommendationEvent(this.generateRecommendationEvent);
                    __structValue.SetMaxHosts(this.maxHosts);
                    __structValue.SetMinHosts(this.minHosts);
                    __structValue.SetCpuScaleInThreshold(this.cpuScaleInThreshold);
                    __structValue.SetCpuScaleOutThreshold(this.cpuScaleOutThreshold);
                    __structValue.SetCpuScaleInEwmaWeightPercent(this.cpuScaleInEwmaWeightPercent);
                    __structValue.SetCpuScaleOutEwmaWeightPercent(this.cpuScaleOutEwmaWeightPercent);
                    __structValue.SetMemoryScaleInThreshold(this.memoryScaleInThreshold);
                    __structValue.SetMemoryScaleOutThreshold(this.memoryScaleOutThreshold);
                    __structValue.SetMemoryScaleInEwmaWeightPercent(this.memoryScaleInEwmaWeightPercent);
                    __structValue.SetMemoryScaleOutEwmaWeightPercent(this.memoryScaleOutEwmaWeightPercent);
                    __structValue.SetVsanScaleInThreshold(this.vsanScaleInThreshold);
                    __structValue.SetVsanScaleOutThreshold(this.vsanScaleOutThreshold);
                    __structValue.SetVsanScaleInEwmaWeightPercent(this.vsanScaleInEwmaWeightPercent);
                    __structValue.SetVsanScaleOutEwmaWeightPercent(this.vsanScaleOutEwmaWeightPercent);
                    __structValue.SetStorageScaleOutOnly(this.storageScaleOutOnly);
                    __structValue.SetStorageScaleOutMaxHosts(this.storageScaleOutMaxHosts);
                    __structValue.SetVsanSpaceHardLimit(this.vsanSpaceHardLimit);
                    __structValue.SetUseVsanWhatif30Api(this.useVsanWhatif30Api);
                    // The Param is returned without being validated. Callers that need the binding
                    // constraints checked must call _Validate on it.
                    return __structValue;
                }
            }
    }
}
}
