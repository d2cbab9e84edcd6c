using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SourceInfo structure, written from its definition in StructDefinitions.cs.
namespace evteto.vapi.metadata {
    /// <summary>
    /// Typed view over a StructValue named after StructDefinitions.sourceInfo. Setters change only
    /// private fields until _GetDataValue writes them back.
    /// </summary>
    public sealed class SourceInfo : IStaticStructure {
        private SourceType type;
        private string fileName;
        private string remoteAddr;
        private string msgProtocol;
        private readonly StructValue __origStructValue;

        public SourceInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value is rejected, so the StructValue field is never null.
        /// </summary>
        private SourceInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public SourceType Get_Type() {
            return this.type;
        }
        public void SetType(SourceType type) {
            this.type = type;
        }
        public string GetFileName() {
            return this.fileName;
        }
        public void SetFileName(string fileName) {
            this.fileName = fileName;
        }
        public string GetRemoteAddr() {
            return this.remoteAddr;
        }
        public void SetRemoteAddr(string remoteAddr) {
            this.remoteAddr = remoteAddr;
        }
        public string GetMsgProtocol() {
            return this.msgProtocol;
        }
        public void SetMsgProtocol(string msgProtocol) {
            this.msgProtocol = msgProtocol;
        }
        public StructType _GetType() {
            return StructDefinitions.sourceInfo.Value;
        }
        /// <summary>
        /// The wire names are snake_case (file_name, remote_addr, msg_protocol) while the C# fields
        /// are camelCase. Keep these strings when renaming fields. Returns the backing StructValue
        /// itself.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("file_name", BindingsUtil.ToDataValue(this.fileName, _GetType().GetField("file_name")));
            this.__origStructValue.SetField("remote_addr", BindingsUtil.ToDataValue(this.remoteAddr, _GetType().GetField("remote_addr")));
            this.__origStructValue.SetField("msg_protocol", BindingsUtil.ToDataValue(this.msgProtocol, _GetType().GetField("msg_protocol")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validating first writes the current fields into the backing StructValue through
        /// _GetDataValue.
        /// </summary>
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
            return new StructValue(StructDefinitions.sourceInfo.Value.Name);
        }
    }
}
