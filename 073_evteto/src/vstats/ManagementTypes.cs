using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
    public class ManagementTypes {
        /// <summary>
        /// maximum is a plain long, so an unset value goes out as 0; actual is nullable, so an
        /// unset value goes out as null.
        /// </summary>
        public sealed class TsdbSizeInfo : IStaticStructure {
            private long maximum;
            private long? actual;
            private readonly StructValue __origStructValue;

            public TsdbSizeInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null value is refused here, so _GetDataValue and the other members never check
            /// __origStructValue for null.
            /// </summary>
            private TsdbSizeInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetMaximum() {
                return this.maximum;
            }
            public void SetMaximum(long maximum) {
                this.maximum = maximum;
            }
            public long? GetActual() {
                return this.actual;
            }
            public void SetActual(long? actual) {
                this.actual = actual;
            }
            public StructType _GetType() {
                return evteto.vstats.ManagementDefinitions.tsdbSizeInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Every call writes the current typed fields into the wrapped value. Each string
                // must match a field name in ManagementDefinitions.tsdbSizeInfo, since GetField
                // looks up that name.
                this.__origStructValue.SetField("maximum", BindingsUtil.ToDataValue(this.maximum, _GetType().GetField("maximum")));
                this.__origStructValue.SetField("actual", BindingsUtil.ToDataValue(this.actual, _GetType().GetField("actual")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Goes through _GetDataValue so that values set through the setters are written
                // before the check.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality and the hash code both come from BindingsUtil; keep them paired so
                // equal objects hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vstats.ManagementDefinitions.tsdbSizeInfo.Value.Name);
            }
        }
        /// <summary>
        /// name and version stay null until set and are then written as null; an unset port is
        /// written as 0.
        /// </summary>
        public sealed class DbsConfig : IStaticStructure {
            private string name;
            private long port;
            private string version;
            private readonly StructValue __origStructValue;

            public DbsConfig() : this(CreateEmptyStructValue()) {
            }
            private DbsConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public long GetPort() {
                return this.port;
            }
            public void SetPort(long port) {
                this.port = port;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public StructType _GetType() {
                return evteto.vstats.ManagementDefinitions.dbsConfig.Value;
            }
            public StructValue _GetDataValue() {
                // These wire names are snake_case strings that must match
                // ManagementDefinitions.dbsConfig, not the C# field names.
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vstats.ManagementDefinitions.dbsConfig.Value.Name);
            }
        }
        /// <summary>
        /// Holds three DbsConfig objects, one for each database; any of them can be null, and a
        /// null one is still passed on to ToDataValue.
        /// </summary>
        public sealed class DbsConfigs : IStaticStructure {
            private evteto.vstats.ManagementTypes.DbsConfig coredbConfig;
            private evteto.vstats.ManagementTypes.DbsConfig sttdbConfig;
            private evteto.vstats.ManagementTypes.DbsConfig tsdbConfig;
            private readonly StructValue __origStructValue;

            public DbsConfigs() : this(CreateEmptyStructValue()) {
            }
            private DbsConfigs(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vstats.ManagementTypes.DbsConfig GetCoredbConfig() {
                return this.coredbConfig;
            }
            public void SetCoredbConfig(evteto.vstats.ManagementTypes.DbsConfig coredbConfig) {
                this.coredbConfig = coredbConfig;
            }
            public evteto.vstats.ManagementTypes.DbsConfig GetSttdbConfig() {
                return this.sttdbConfig;
            }
            public void SetSttdbConfig(evteto.vstats.ManagementTypes.DbsConfig sttdbConfig) {
                this.sttdbConfig = sttdbConfig;
            }
            public evteto.vstats.ManagementTypes.DbsConfig GetTsdbConfig() {
                return this.tsdbConfig;
            }
            public void SetTsdbConfig(evteto.vstats.ManagementTypes.DbsConfig tsdbConfig) {
                this.tsdbConfig = tsdbConfig;
            }
            public StructType _GetType() {
                return evteto.vstats.ManagementDefinitions.dbsConfigs.Value;
            }
            public StructValue _GetDataValue() {
                // Each nested DbsConfig is converted with the type of its own field, so all three
                // must be declared in ManagementDefinitions.dbsConfigs.
                this.__origStructValue.SetField("coredb_config", BindingsUtil.ToDataValue(this.coredbConfig, _GetType().GetField("coredb_config")));
                this.__origStructValue.SetField("sttdb_config", BindingsUtil.ToDataValue(this.sttdbConfig, _GetType().GetField("sttdb_config")));
                this.__origStructValue.SetField("tsdb_config", BindingsUtil.ToDataValue(this.tsdbConfig, _GetType().GetField("tsdb_config")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vstats.ManagementDefinitions.dbsConfigs.Value.Name);
            }
        }
        /// <summary>
        /// The getters return the held objects themselves, so changes made through them appear in
        /// the next _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private evteto.vstats.ManagementTypes.DbsConfigs dbsConfigs;
            private evteto.vstats.ManagementTypes.TsdbSizeInfo tsDbSize;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vstats.ManagementTypes.DbsConfigs GetDbsConfigs() {
                return this.dbsConfigs;
            }
            public void SetDbsConfigs(evteto.vstats.ManagementTypes.DbsConfigs dbsConfigs) {
                this.dbsConfigs = dbsConfigs;
            }
            public evteto.vstats.ManagementTypes.TsdbSizeInfo GetTsDbSize() {
                return this.tsDbSize;
            }
            public void SetTsDbSize(evteto.vstats.ManagementTypes.TsdbSizeInfo tsDbSize) {
                this.tsDbSize = tsDbSize;
            }
            public StructType _GetType() {
                return evteto.vstats.ManagementDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // The C# name tsDbSize maps to the wire name ts_db_size; a rename on either side
                // has to be matched on the other.
                this.__origStructValue.SetField("dbs_configs", BindingsUtil.ToDataValue(this.dbsConfigs, _GetType().GetField("dbs_configs")));
                this.__origStructValue.SetField("ts_db_size", BindingsUtil.ToDataValue(this.tsDbSize, _GetType().GetField("ts_db_size")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The new value carries only the type name; reading the Lazy here builds the
                // definition on the first construction.
                return new StructValue(evteto.vstats.ManagementDefinitions.info.Value.Name);
            }
        }
    }
}
