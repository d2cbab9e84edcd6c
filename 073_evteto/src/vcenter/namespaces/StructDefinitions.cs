/*
 * Defines three data structures, Container, EndpointAddress and IngressRuleValue. Each has typed
 * members with getters and setters, plus a retained StructValue named after the matching type in
 * StructDefinitions. Its _GetDataValue copies the members into that value under snake_case wire
 * names and returns the same object every time. Validation checks that refreshed value against the
 * struct type, while equality, hashing, string output and conversion go through BindingsUtil. Each
 * Builder takes every field in its constructor and has no setters, so Build sets all members of
 * the new object.
 */
using System;

namespace evteto.vcenter.namespaces {
    /// <summary>
    /// Structure describing one container: its name, image, status, start and finish times, and
    /// reason, with all six held as strings.
    /// </summary>
    public sealed class Container : evteto.vapi.bindings.IStaticStructure {

        private string name;
        private string image;
        private string status;
        /// <summary>
        /// Kept as a plain string with no parsing, and written to the wire as "started_at".
        /// </summary>
        private string startedAt;
        private string finishedAt;
        private string reason;
        /// <summary>
        /// The reference is fixed, but its fields are overwritten on each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the container type, with all members null.
        /// </summary>
        public Container()
         : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached from the public constructor here; a null value throws
        /// NullReferenceException.
        /// </summary>
        private Container(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetImage() {
            return this.image;
        }

        public void SetImage(string image) {
            this.image = image;
        }

        public string GetStatus() {
            return this.status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public string GetStartedAt() {
            return this.startedAt;
        }

        public void SetStartedAt(string startedAt) {
            this.startedAt = startedAt;
        }

        public string GetFinishedAt() {
            return this.finishedAt;
        }

        public void SetFinishedAt(string finishedAt) {
            this.finishedAt = finishedAt;
        }

        public string GetReason() {
            return this.reason;
        }

        public void SetReason(string reason) {
            this.reason = reason;
        }

        /// <summary>
        /// Returns the shared container type, whose field entries give the conversion target for
        /// each member.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.container.Value;
        }

        /// <summary>
        /// Copies all six members under their wire names; for example startedAt becomes
        /// "started_at" and finishedAt becomes "finished_at". It returns the same retained object
        /// on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("image", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.image, _GetType().GetField("image")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("started_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startedAt, _GetType().GetField("started_at")));
            __origStructValue.SetField("finished_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.finishedAt, _GetType().GetField("finished_at")));
            __origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reason, _GetType().GetField("reason")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value before validating, so the check reflects the current members.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Inspects the retained value without copying the members into it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must be kept in step.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the retained value as it is, alongside this object.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.container.Value.Name);
        }


        /// <summary>
        /// Every field is a constructor argument; nothing is optional, though null strings are
        /// accepted without any check.
        /// </summary>
        public sealed class Builder {

            private string name;
            private string image;
            private string status;
            private string startedAt;
            private string finishedAt;
            private string reason;

            public Builder(string name, string image, string status, string startedAt, string finishedAt, string reason) {
                this.name = name;
                this.image = image;
                this.status = status;
                this.startedAt = startedAt;
                this.finishedAt = finishedAt;
                this.reason = reason;
            }

            /// <summary>
            /// Each call creates a new Container with its own StructValue, copying the six values
            /// the builder holds.
            /// </summary>
            public Container Build() {
                Container obj = new Container();
                obj.SetName(name);
                obj.SetImage(image);
                obj.SetStatus(status);
                obj.SetStartedAt(startedAt);
                obj.SetFinishedAt(finishedAt);
                obj.SetReason(reason);
                return obj;
            }
        }

    }


    /// <summary>
    /// Structure describing one endpoint address: service, ip, port and protocol.
    /// </summary>
    public sealed class EndpointAddress : evteto.vapi.bindings.IStaticStructure {

        private string service;
        private string ip;
        /// <summary>
        /// A long, so unlike the string members it is never null; an object made through the public
        /// constructor holds 0 until SetPort is called.
        /// </summary>
        private long port;
        private string protocol;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public EndpointAddress()
         : this(CreateEmptyStructValue()) {
        }

        private EndpointAddress(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetService() {
            return this.service;
        }

        public void SetService(string service) {
            this.service = service;
        }

        public string GetIp() {
            return this.ip;
        }

        public void SetIp(string ip) {
            this.ip = ip;
        }

        public long GetPort() {
            return this.port;
        }

        public void SetPort(long port) {
            this.port = port;
        }

        public string GetProtocol() {
            return this.protocol;
        }

        public void SetProtocol(string protocol) {
            this.protocol = protocol;
        }

        /// <summary>
        /// Returns the shared endpointAddress type used for conversion and validation.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.endpointAddress.Value;
        }

        /// <summary>
        /// Writes "service", "ip", "port" and "protocol", converting each with its field type, and
        /// returns the same retained object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            __origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ip, _GetType().GetField("ip")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
            __origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.protocol, _GetType().GetField("protocol")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies the current members before validating them against endpointAddress.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty value after the endpointAddress type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.endpointAddress.Value.Name);
        }


        /// <summary>
        /// All four fields, including port, must be passed to the constructor.
        /// </summary>
        public sealed class Builder {

            private string service;
            private string ip;
            private long port;
            private string protocol;

            public Builder(string service, string ip, long port, string protocol) {
                this.service = service;
                this.ip = ip;
                this.port = port;
                this.protocol = protocol;
            }

            /// <summary>
            /// Returns a new EndpointAddress on each call, with all four members set.
            /// </summary>
            public EndpointAddress Build() {
                EndpointAddress obj = new EndpointAddress();
                obj.SetService(service);
                obj.SetIp(ip);
                obj.SetPort(port);
                obj.SetProtocol(protocol);
                return obj;
            }
        }

    }


    /// <summary>
    /// Structure describing one ingress rule value: host, path, name and port.
    /// </summary>
    public sealed class IngressRuleValue : evteto.vapi.bindings.IStaticStructure {

        private string host;
        private string path;
        private string name;
        /// <summary>
        /// A long that defaults to 0 when the object is built through the public constructor and
        /// never set.
        /// </summary>
        private long port;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public IngressRuleValue()
         : this(CreateEmptyStructValue()) {
        }

        private IngressRuleValue(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetHost() {
            return this.host;
        }

        public void SetHost(string host) {
            this.host = host;
        }

        public string GetPath() {
            return this.path;
        }

        public void SetPath(string path) {
            this.path = path;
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

        /// <summary>
        /// Returns the shared ingressRuleValue type used for conversion and validation.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ingressRuleValue.Value;
        }

        /// <summary>
        /// Copies "host", "path", "name" and "port" into the retained value and returns that same
        /// object on each call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation sees the current members.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
          return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the empty value after the ingressRuleValue type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.ingressRuleValue.Value.Name);
        }


        /// <summary>
        /// Takes every field in its constructor and offers no chained setters.
        /// </summary>
        public sealed class Builder {

            private string host;
            private string path;
            private string name;
            private long port;

            public Builder(string host, string path, string name, long port) {
                this.host = host;
                this.path = path;
                this.name = name;
                this.port = port;
            }

            /// <summary>
            /// Each call creates a new IngressRuleValue and copies all four held values into it.
            /// </summary>
            public IngressRuleValue Build() {
                IngressRuleValue obj = new IngressRuleValue();
                obj.SetHost(this.host);
                obj.SetPath(path);
                obj.SetName(name);
                obj.SetPort(port);
                return obj;
            }
        }
    }

}
