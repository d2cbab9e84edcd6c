namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Holds the request and result structures for staging, applying and removing solutions. Each
    /// nested structure keeps one struct value that it writes its fields into when it is converted
    /// for the remote API.
    /// </summary>
    public class SolutionsTypes {
        public  SolutionsTypes() {
        }

        /// <summary>The <see cref="SolutionsTypes.ApplySpec"/> class contains the argument
        ///  needed for SolutionManagerService#apply() apply solution spec. The
        ///  specification contains the solutions information such as live install,
        ///  maintenance mode install, reboot required.</summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure {
            /// Information of solution hashmap. Key is solution ID. 
            private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
            /// Information of depot name to which the solutions belong. 
            private System.Collections.Generic.HashSet<string> depots;
            /// Private field for the original VAPI <see cref="evteto.vapi.data.StructValue"/> instance
            /// used as the reference for unknown fields.
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the applySpec definition, so a new
            /// instance has no field set until the setters or a builder fill them.
            /// </summary>
            public  ApplySpec() : this(CreateEmptyStructValue()) {
            }


            /// <summary>
            /// Each instance owns exactly one struct value for its whole lifetime. The field is
            /// readonly, and the null check keeps every later conversion from failing on a missing
            /// value.
            /// </summary>
            private  ApplySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// Get the value of the <see cref="SolutionsTypes.solutions"/> field Information of solution hashmap. Key is solution ID. 
            public System.Collections.Generic.Dictionary<string, SolutionSpec>
             GetSolutions() {
                // Returns the dictionary itself, not a copy, so changes made through it show up in
                // the next call to _GetDataValue.
                return this.solutions;
            }

            /// Set the value of the <see cref="SolutionsTypes.solutions"/> field Information of solution hashmap. Key is solution ID. 
            /// <param name="solutions">Information of solution hashmap. Key is solution ID. </param>
            public void
             SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) {
                // Stores the reference as given. Nothing here checks for null.
                this.solutions = solutions;
            }

            /// Get the value of the <see cref="SolutionsTypes.depots"/> field Information of depot name to which the solutions belong. 
            public System.Collections.Generic.HashSet<string>
             GetDepots() {
                return this.depots;
            }

            /// Set the value of the <see cref="SolutionsTypes.depots"/> field Information of depot name to which the solutions belong. 
            /// <param name="depots">Information of depot name to which the solutions belong. </param>
            public void
             SetDepots(System.Collections.Generic.HashSet<string> depots) {
                this.depots = depots;
            }

            public evteto.vapi.bindings.type.StructType
                 _GetType() {
                // The names passed to GetField in _GetDataValue must match the field names in this
                // definition.
                return SolutionsDefinitions.applySpec.Value;
            }

            /// <summary>
            /// Writes the current fields into the held struct value and returns that same object,
            /// not a fresh one. Fields in the struct value that this class has no member for stay
            /// as they were. A second call overwrites solutions and depots with the latest values,
            /// and a caller that changes the returned value changes this instance's state too.
            /// </summary>
            public evteto.vapi.data.StructValue
                 _GetDataValue() {
                this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                this.__origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
                return this.__origStructValue;
            }

            public void
                 _Validate() {
                // Conversion runs before validation, so validating also writes the current fields
                // into the held struct value.
                _GetType().Validate(_GetDataValue());
            }

            public bool
                 _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the held struct value. For any instance made through the public
                // constructor, that value carries the applySpec type name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T
                 _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode delegate to the same helper class. Change them together so
            /// that equal objects keep equal hash codes.
            /// </summary>
            public override
             bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override
             int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            override public
                 string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static
                 evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the type name is set here. The fields are added later by _GetDataValue.
                return new evteto.vapi.data.StructValue(SolutionsDefinitions.applySpec.Value.Name);
            }

            /// The <see cref="SolutionsTypes.ApplySpec.Builder"/> class is used to
            ///  create an instance of the <see cref="SolutionsTypes.ApplySpec"/> class.
            /// <seealso cref="SolutionsTypes.ApplySpec"/>
            public sealed class Builder {
                /// Information of solution hashmap. Key is solution ID. 
                private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
                /// Information of depot name to which the solutions belong. 
                private System.Collections.Generic.HashSet<string> depots;

                /// <summary>Create a <see cref="SolutionsTypes.ApplySpec"/> builder instance.</summary>
                /// 
                /// <exception cref="System.ArgumentException">if mandatory fields are unset or invalid.</exception>
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                public
                 Builder(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions, System.Collections.Generic.HashSet<string> depots) {
                    // The builder keeps the caller's dictionary and set without copying them, and
                    // the built spec shares those same objects.
                    this.solutions = solutions;
                    this.depots = depots;
                }

                /// <summary>Build a <see cref="SolutionsTypes.ApplySpec"/> instance based on the field values set on the builder instance.</summary>
                /// 
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                /// <returns>The <see cref="SolutionsTypes.ApplySpec"/> instance.</returns>
                public SolutionsTypes.ApplySpec
                     Build() {
                    // Goes through the public constructor, so every built spec gets its own empty
                    // struct value even when one builder is built twice.
                    SolutionsTypes.ApplySpec APPLYSPEC__WRAPPER__ = new SolutionsTypes.ApplySpec();
                    APPLYSPEC__WRAPPER__.SetSolutions(this.solutions);
                    APPLYSPEC__WRAPPER__.SetDepots(this.depots);
                    return APPLYSPEC__WRAPPER__;
                }
            }

        }

        /// <summary>The <see cref="SolutionsTypes.StageSpec"/> class contains the argument
        ///  needed for SolutionManagerService#stage() stage solution specification.
        ///  The specification contains the solutions info such as name, vendor,
        ///  version.</summary>
        public sealed class StageSpec : evteto.vapi.bindings.IStaticStructure {
            /// Information of solution hashmap. Key is solution ID. 
            private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
            /// Information of depot name to which the solutions belong. 
            private System.Collections.Generic.HashSet<string> depots;
            /// Private field for the original VAPI <see cref="evteto.vapi.data.StructValue"/> instance
            /// used as the reference for unknown fields.
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Same layout and rules as ApplySpec, but bound to the stageSpec definition.
            /// </summary>
            public  StageSpec() : this(CreateEmptyStructValue()) {
            }


            private  StageSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// Get the value of the <see cref="SolutionsTypes.solutions"/> field Information of solution hashmap. Key is solution ID. 
            public System.Collections.Generic.Dictionary<string, SolutionSpec>
             GetSolutions() {
                // Returns the live dictionary, not a copy.
                return this.solutions;
            }

            /// Set the value of the <see cref="SolutionsTypes.solutions"/> field Information of solution hashmap. Key is solution ID. 
            /// <param name="solutions">Information of solution hashmap. Key is solution ID. </param>
            public void
             SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions) {
                this.solutions = solutions;
            }

            /// Get the value of the <see cref="SolutionsTypes.depots"/> field Information of depot name to which the solutions belong. 
            public System.Collections.Generic.HashSet<string>
             GetDepots() {
                return this.depots;
            }

            /// Set the value of the <see cref="SolutionsTypes.depots"/> field Information of depot name to which the solutions belong. 
            /// <param name="depots">Information of depot name to which the solutions belong. </param>
            public void
             SetDepots(System.Collections.Generic.HashSet<string> depots) {
                this.depots = depots;
            }

            public evteto.vapi.bindings.type.StructType
                 _GetType() {
                return SolutionsDefinitions.stageSpec.Value;
            }

            public evteto.vapi.data.StructValue
                 _GetDataValue() {
                // Mutates and returns the held struct value, as in ApplySpec. Fields this class
                // doesn't know pass through unchanged.
                this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                this.__origStructValue.SetField("depots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.depots, _GetType().GetField("depots")));
                return this.__origStructValue;
            }

            public void
                 _Validate() {
                // Writes the fields before validating, so validation also updates the held struct
                // value.
                _GetType().Validate(_GetDataValue());
            }

            public bool
                 _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T
                 _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override
             bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override
             int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            override public
                 string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static
                 evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsDefinitions.stageSpec.Value.Name);
            }

            /// The <see cref="SolutionsTypes.StageSpec.Builder"/> class is used to
            ///  create an instance of the <see cref="SolutionsTypes.StageSpec"/> class.
            /// <seealso cref="SolutionsTypes.StageSpec"/>
            public sealed class Builder {
                /// Information of solution hashmap. Key is solution ID. 
                private System.Collections.Generic.Dictionary<string, SolutionSpec> solutions;
                /// Information of depot name to which the solutions belong. 
                private System.Collections.Generic.HashSet<string> depots;

                /// <summary>Create a <see cref="SolutionsTypes.StageSpec"/> builder instance.</summary>
                /// 
                /// <exception cref="System.ArgumentException">if mandatory fields are unset or invalid.</exception>
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                public
                 Builder(System.Collections.Generic.Dictionary<string, SolutionSpec> solutions, System.Collections.Generic.HashSet<string> depots) {
                    // The dictionary and set are shared with the caller and with every spec built
                    // from this builder.
                    this.solutions = solutions;
                    this.depots = depots;
                }

                /// <summary>Build a <see cref="SolutionsTypes.StageSpec"/> instance based on the field values set on the builder instance.</summary>
                /// 
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                /// <returns>The <see cref="SolutionsTypes.StageSpec"/> instance.</returns>
                public SolutionsTypes.StageSpec
                     Build() {
                    SolutionsTypes.StageSpec STAGESPEC__WRAPPER__ = new SolutionsTypes.StageSpec();
                    STAGESPEC__WRAPPER__.SetSolutions(this.solutions);
                    STAGESPEC__WRAPPER__.SetDepots(this.depots);
                    return STAGESPEC__WRAPPER__;
                }
            }

        }

        /// <summary>The <see cref="SolutionsTypes.RemoveSpec"/> class contains the
        ///  arguments for SolutionManagerService#remove_solution() uninstall
        ///  solution. The solutions is describled as <seealso cref="System.Collections.Generic.HashSet{T}"/> of <seealso cref="string"/> which discribe solutions Id.</summary>
        public sealed class RemoveSpec : evteto.vapi.bindings.IStaticStructure {
            /// Information of depot name to solution's id which need to be uninstall. Used [DepotID]:[smu id]. 
            private System.Collections.Generic.HashSet<string> solutions;
            /// Private field for the original VAPI <see cref="evteto.vapi.data.StructValue"/> instance
            /// used as the reference for unknown fields.
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Bound to the removeSpec definition. It has a single field, a set of strings rather
            /// than a dictionary of specs.
            /// </summary>
            public  RemoveSpec() : this(CreateEmptyStructValue()) {
            }


            private  RemoveSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// Get the value of the <see cref="SolutionsTypes.solutions"/> field Information of depot name to solution's id which need to be uninstall. Used [DepotID]:[smu id]. 
            public System.Collections.Generic.HashSet<string>
             GetSolutions() {
                // Returns the live set; entries added through it are sent on the next conversion.
                return this.solutions;
            }

            /// Set the value of the <see cref="SolutionsTypes.solutions"/> field Information of depot name to solution's id which need to be uninstall. Used [DepotID]:[smu id]. 
            /// <param name="solutions">Information of depot name to solution's id which need to be uninstall. Used [DepotID]:[smu id]. </param>
            public void
             SetSolutions(System.Collections.Generic.HashSet<string> solutions) {
                this.solutions = solutions;
            }

            public evteto.vapi.bindings.type.StructType
                 _GetType() {
                return SolutionsDefinitions.removeSpec.Value;
            }

            public evteto.vapi.data.StructValue
                 _GetDataValue() {
                // Only solutions is written. Anything else in the held struct value passes through
                // unchanged.
                this.__origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                return this.__origStructValue;
            }

            public void
                 _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool
                 _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T
                 _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override
             bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override
             int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            override public
                 string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static
                 evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsDefinitions.removeSpec.Value.Name);
            }

            /// The <see cref="SolutionsTypes.RemoveSpec.Builder"/> class is used to
            ///  create an instance of the <see cref="SolutionsTypes.RemoveSpec"/> class.
            /// <seealso cref="SolutionsTypes.RemoveSpec"/>
            public sealed class Builder {
                /// Information of depot name to solution's id which need to be uninstall. Used [DepotID]:[smu id]. 
                private System.Collections.Generic.HashSet<string> solutions;

                /// <summary>Create a <see cref="SolutionsTypes.RemoveSpec"/> builder instance.</summary>
                /// 
                /// <exception cref="System.ArgumentException">if mandatory fields are unset or invalid.</exception>
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                public
                 Builder(System.Collections.Generic.HashSet<string> solutions) {
                    // Keeps the caller's set without copying it.
                    this.solutions = solutions;
                }

                /// <summary>Build a <see cref="SolutionsTypes.RemoveSpec"/> instance based on the field values set on the builder instance.</summary>
                /// 
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                /// <returns>The <see cref="SolutionsTypes.RemoveSpec"/> instance.</returns>
                public SolutionsTypes.RemoveSpec
                     Build() {
                    // Each Build call yields a separate spec that still shares the same set.
                    SolutionsTypes.RemoveSpec REMOVESPEC__WRAPPER__ = new SolutionsTypes.RemoveSpec();
                    REMOVESPEC__WRAPPER__.SetSolutions(this.solutions);
                    return REMOVESPEC__WRAPPER__;
                }
            }

        }

        /// <summary>The <see cref="SolutionsTypes.StageInfo"/> class contains the
        ///  information for solutions related to staging.</summary>
        public sealed class StageInfo : evteto.vapi.bindings.IStaticStructure {
            /// Information of staged path on the system. 
            private string stagedPath;
            /// Information of notifications detailing the solutions. 
            private Notifications notifications;
            /// Private field for the original VAPI <see cref="evteto.vapi.data.StructValue"/> instance
            /// used as the reference for unknown fields.
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Bound to the stageInfo definition. Both fields start out null.
            /// </summary>
            public  StageInfo() : this(CreateEmptyStructValue()) {
            }


            private  StageInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// Get the value of the <see cref="SolutionsTypes.stagedPath"/> field Information of staged path on the system. 
            public string
             GetStagedPath() {
                // Null until a path is set, either directly or through the builder.
                return this.stagedPath;
            }

            /// Set the value of the <see cref="SolutionsTypes.stagedPath"/> field Information of staged path on the system. 
            /// <param name="stagedPath">Information of staged path on the system. </param>
            public void
             SetStagedPath(string stagedPath) {
                this.stagedPath = stagedPath;
            }

            /// Get the value of the <see cref="SolutionsTypes.notifications"/> field Information of notifications detailing the solutions. 
            public Notifications
             GetNotifications() {
                return this.notifications;
            }

            /// Set the value of the <see cref="SolutionsTypes.notifications"/> field Information of notifications detailing the solutions. 
            /// <param name="notifications">Information of notifications detailing the solutions. </param>
            public void
             SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType
                 _GetType() {
                return SolutionsDefinitions.stageInfo.Value;
            }

            public evteto.vapi.data.StructValue
                 _GetDataValue() {
                // GetField is looked up by the wire name staged_path, not by the C# name
                // stagedPath. The two must stay distinct in this call.
                this.__origStructValue.SetField("staged_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stagedPath, _GetType().GetField("staged_path")));
                this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }

            public void
                 _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool
                 _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T
                 _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override
             bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override
             int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            override public
                 string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static
                 evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsDefinitions.stageInfo.Value.Name);
            }

            /// The <see cref="SolutionsTypes.StageInfo.Builder"/> class is used to
            ///  create an instance of the <see cref="SolutionsTypes.StageInfo"/> class.
            /// <seealso cref="SolutionsTypes.StageInfo"/>
            public sealed class Builder {
                /// Information of staged path on the system. 
                private string stagedPath;
                /// Information of notifications detailing the solutions. 
                private Notifications notifications;

                /// <summary>Create a <see cref="SolutionsTypes.StageInfo"/> builder instance.</summary>
                /// 
                /// <exception cref="System.ArgumentException">if mandatory fields are unset or invalid.</exception>
                public
                 Builder() {
                }

                /// <summary>Sets the stagedPath field.</summary>
                /// <param name="stagedPath">Information of staged path on the system. </param>
                public Builder
                     SetStagedPath(string stagedPath) {
                    // Returns the builder so that calls can be chained.
                    this.stagedPath = stagedPath;
                    return this;
                }

                /// <summary>Sets the notifications field.</summary>
                /// <param name="notifications">Information of notifications detailing the solutions. </param>
                public Builder
                     SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>Build a <see cref="SolutionsTypes.StageInfo"/> instance based on the field values set on the builder instance.</summary>
                /// 
                /// <exception cref="System.NullReferenceException">if required fields are null.</exception>
                /// <returns>The <see cref="SolutionsTypes.StageInfo"/> instance.</returns>
                public SolutionsTypes.StageInfo
                     Build() {
                    // Unlike the other builders, this one has no required constructor arguments,
                    // so both fields may be left unset.
                    SolutionsTypes.StageInfo STAGEINFO__WRAPPER__ = new SolutionsTypes.StageInfo();
                    // A null field is skipped, which leaves the new instance's field at its
                    // default null. The result is the same as if it had been set.
                    if (this.stagedPath != null) {
                        STAGEINFO__WRAPPER__.SetStagedPath(this.stagedPath);
                    }
                    if (this.notifications != null) {
                        STAGEINFO__WRAPPER__.SetNotifications(this.notifications);
                    }
                    return STAGEINFO__WRAPPER__;
                }
            }

        }
    }

    /// <summary>Status of solution staging</summary>
    public sealed class StageStatus : evteto.vapi.bindings.ApiEnumeration<StageStatus> {
        /// Solution has been staged.
        public static readonly StageStatus STAGED  = new StageStatus("STAGED", Values.STAGED);
        /// Solution has not been staged.
        public static readonly StageStatus NOT_STAGED  = new StageStatus("NOT_STAGED", Values.NOT_STAGED);

        /// The value of the enumerated type.
        private readonly Values enumValue;

        /// The values in this enumeration.
        private static readonly StageStatus[] VALUES = new StageStatus[]{STAGED, NOT_STAGED};

        /// <summary>
        /// Private, so the only instances are STAGED, NOT_STAGED, and those that ValueOf creates
        /// for names it does not recognize.
        /// </summary>
        private  StageStatus(string name, Values enumValue)
                : base(name){
            this.enumValue = enumValue;
        }

        /// Enumeration constants representing the various known
        ///  values for the {@link StageStatus} class.
        public enum Values { _UNKNOWN, 
            /// <summary>
            /// _UNKNOWN is listed first, so it has the value 0 and default(Values) is _UNKNOWN.
            /// </summary>
            STAGED, NOT_STAGED, }

        /// <summary>
        /// Static fields initialize in textual order. NAME_TO_VALUE_MAP must stay below VALUES, and
        /// VALUES below STAGED and NOT_STAGED; moving either one up would build from null entries.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, StageStatus>
         NAME_TO_VALUE_MAP = BuildNameMap<StageStatus>(VALUES);

        /// Return all known values of this enumeration class.
        public static StageStatus[]
             GetValues() {
            // The clone keeps callers from replacing entries in the shared array that the name map
            // was built from.
            return (StageStatus[])VALUES.Clone();
        }

        public static StageStatus
             ValueOf(string name) {
            // Null is rejected before the lookup, since Dictionary.ContainsKey throws
            // ArgumentNullException for a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared static instance, so STAGED and NOT_STAGED can be
            // compared by reference.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name, for example "PENDING", yields a new instance that keeps that
            // name and carries _UNKNOWN, so a name this client doesn't know still parses. Each
            // such call creates a distinct instance.
            return new StageStatus(name, Values._UNKNOWN);
        }

        /// Check if the enumerated type is an unknown type.
        public bool
             IsUnknown() {
            // True only for instances that ValueOf created for names that are not in the map.
            return enumValue == Values._UNKNOWN;
        }

        /// Get the value of the enumerated type.
        public Values
             GetEnumValue() {
            // Gives _UNKNOWN for unrecognized names, so a switch over Values should handle that
            // case.
            return enumValue;
        }

        /// During deserialization, replace the object with
        ///  an instance that can be used for further processing.
        private object
             ReadResolve() {
            // Maps back to the shared instance by name, so a value read back in is the same object
            // as the static field. Unknown names get a new _UNKNOWN instance instead.
            return ValueOf(Name);
        }
    }
}
