/*
 * Client-side value types for apply-impact results: Impact wraps a single localizable message, and
 * HostImpact groups a list of Impact entries with a commit string and a HostInfo. Each type keeps
 * its typed fields beside a StructValue created empty under the name of its ApplyImpactDefinitions
 * struct type. _GetDataValue copies the current fields into that StructValue and returns it, and
 * validation, equality, hashing and string conversion are delegated to BindingsUtil or the struct
 * type working from it or from the object. Builders take every field up front and set them on a
 * fresh instance in Build.
 */
namespace evteto.esx.settings.hosts.software.reports {
    public class ApplyImpactTypes {
        public ApplyImpactTypes() {
        }

        /// <summary>
        /// Holds one message; its data form is a struct with the single key "message".
        /// </summary>
        public sealed class Impact : evteto.vapi.bindings.IStaticStructure {
            private evteto.vapi.std.LocalizableMessage message;
            /// <summary>
            /// Created once per instance and reused: every _GetDataValue call overwrites its field
            /// in place rather than building a new value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Impact() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value up front, so every method that reads __origStructValue
            /// can rely on it existing.
            /// </summary>
            private Impact(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="Impact.message"/>
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return this.message;
            }

            /// <summary>
            /// Sets the value of <see cref="Impact.message"/>
            /// </summary>
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.impact.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The field's declared type is looked up in the struct definition so BindingsUtil
                // can convert the message into the matching data value.
                this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
                // Returns the same StructValue each time, so a value obtained earlier also changes
                // after SetMessage followed by another _GetDataValue call.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it checks the current
                // field values rather than whatever was last written.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the stored StructValue; that name is set by
                // CreateEmptyStructValue, so field refreshes never change it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
                // The name comes from the lazily built impact definition, so constructing the
                // first Impact forces that definition to be built.
                return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.impact.Value.Name);
            }

            public sealed class Builder {
                private evteto.vapi.std.LocalizableMessage message;

                /// <summary>
                /// The message is the only field, so the builder takes it at construction; each
                /// Build call returns a new Impact holding the same message reference.
                /// </summary>
                public Builder(evteto.vapi.std.LocalizableMessage message) {
                    this.message = message;
                }

                public evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact Build() {
                    evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact result = new evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact();
                    result.SetMessage(this.message);
                    return result;
                }
            }
        }

        public sealed class HostImpact : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Stored by reference: SetImpact keeps the caller's list itself, so later changes to
            /// that list show here and in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact> impact;
            private string commit;
            private HostInfo hostInfo;
            /// <summary>
            /// Backing struct reused across calls; _GetDataValue writes all three fields into it
            /// each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HostImpact() : this(CreateEmptyStructValue()) {
            }

            private HostImpact(evteto.vapi.data.StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="HostImpact.impact"/> Represents a list of
            /// <see cref="Impact"/>.
            /// </summary>
            public System.Collections.Generic.List<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact> GetImpact() {
                return this.impact;
            }

            /// <summary>
            /// Sets the value of <see cref="HostImpact.impact"/> Represents a list of
            /// <see cref="Impact"/>.
            /// </summary>
            public void SetImpact(System.Collections.Generic.List<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact> impact) {
                this.impact = impact;
            }

            /// <summary>
            /// Returns the value of <see cref="HostImpact.commit"/>
            /// </summary>
            public string GetCommit() {
                return this.commit;
            }

            /// <summary>
            /// Sets the value of <see cref="HostImpact.commit"/>
            /// </summary>
            public void SetCommit(string commit) {
                this.commit = commit;
            }

            /// <summary>
            /// Returns the value of <see cref="HostImpact.hostInfo"/> Information of a host.
            /// </summary>
            public HostInfo GetHostInfo() {
                return this.hostInfo;
            }

            /// <summary>
            /// Sets the value of <see cref="HostImpact.hostInfo"/> Information of a host.
            /// </summary>
            public void SetHostInfo(HostInfo hostInfo) {
                this.hostInfo = hostInfo;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.hostImpact.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each string is both the key written and the name looked up in the hostImpact
                // definition, so the two must agree; hostInfo goes out under "host_info", not its
                // C# name.
                this.__origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.impact, this._GetType().GetField("impact")));
                this.__origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.commit, this._GetType().GetField("commit")));
                this.__origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostInfo, this._GetType().GetField("host_info")));
                // Callers holding a result from an earlier call see it updated here, because no
                // copy is made.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Refreshes all three fields first, so a setter call made just before is included
                // in the check.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
                // Only the type name is set; the three fields stay absent until the first
                // _GetDataValue call fills them.
                return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.software.reports.ApplyImpactDefinitions.hostImpact.Value.Name);
            }

            public sealed class Builder {
                private System.Collections.Generic.List<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact> impact;
                private string commit;
                private HostInfo hostInfo;

                /// <summary>
                /// All three fields are taken by the constructor; a null passed here is stored as
                /// is, and Build does not check it.
                /// </summary>
                public Builder(System.Collections.Generic.List<evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.Impact> impact, string commit, HostInfo hostInfo) {
                    this.impact = impact;
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                }

                public evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact Build() {
                    evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact result = new evteto.esx.settings.hosts.software.reports.ApplyImpactTypes.HostImpact();
                    // Each Build makes a new HostImpact, but the impact list is handed over by
                    // reference, so several built results can share one list.
                    result.SetImpact(this.impact);
                    result.SetCommit(this.commit);
                    result.SetHostInfo(this.hostInfo);
                    return result;
                }
            }
        }
    }
}
