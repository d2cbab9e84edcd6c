/*
 * Holds connection settings (host, user name, password as a character array, and optional HTTPS
 * port, SSL verification flag and SSL thumbprint) and maps them onto a generic struct value of the
 * binding layer. Setters only store fields; the struct value held since construction is refreshed
 * from those fields only when _GetDataValue runs, which _Validate calls first. _HasTypeNameOf and
 * ToString read the held struct value without refreshing it. Builder takes the three leading
 * values in its constructor and the rest through chained setters, then Build copies all six into a
 * new instance.
 */
namespace evteto.vcenter.lcm {


    public  sealed class Connection : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string hostname;
        private string username;
        /// <summary>
        /// The getter and setter hand over the array reference itself, so later changes to that
        /// array by a caller are seen here too.
        /// </summary>
        private char[] password;
        /// <summary>
        /// A null port, flag or thumbprint means unset and is passed through to ToDataValue
        /// unchanged.
        /// </summary>
        private System.Nullable<long> httpsPort;
        private System.Nullable<bool> sslVerify;
        private string sslThumbprint;

        /// <summary>
        /// The struct value this instance writes into and returns; the public constructor creates
        /// it empty, carrying only the connection type's name.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Connection() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejecting null here keeps __origStructValue non-null for every later call that reads or
        /// writes it.
        /// </summary>
        private Connection(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // @return string 
        public string GetHostname() {
            return hostname;
        }

        /// 
        /// <summary>This method sets the value of field hostname.</summary> 
        /// 
        /// <param name="hostname"></param>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        // @return string 
        public string GetUsername() {
            return username;
        }

        /// 
        /// <summary>This method sets the value of field username.</summary> 
        /// 
        /// <param name="username"></param>
        public void SetUsername(string username) {
            this.username = username;
        }

        // @return char[] 
        public char[] GetPassword() {
            return password;
        }

        /// 
        /// <summary>This method sets the value of field password.</summary> 
        /// 
        /// <param name="password"></param>
        public void SetPassword(char[] password) {
            this.password = password;
        }

        // @return long 
        public System.Nullable<long> GetHttpsPort() {
            return httpsPort;
        }

        /// 
        /// <summary>This method sets the value of field httpsPort.</summary> 
        /// 
        /// <param name="httpsPort"></param>
        public void SetHttpsPort(System.Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
        }

        // @return boolean 
        public System.Nullable<bool> GetSslVerify() {
            return sslVerify;
        }

        /// 
        /// <summary>This method sets the value of field sslVerify.</summary> 
        /// 
        /// <param name="sslVerify"></param>
        public void SetSslVerify(System.Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
        }

        // @return string 
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        /// 
        /// <summary>This method sets the value of field sslThumbprint.</summary> 
        /// 
        /// <param name="sslThumbprint"></param>
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The same type definition serves as this object's type and as the source of each
            // field definition looked up in _GetDataValue.
            return StructDefinitions.connection.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {

            // Struct keys use snake_case names such as https_port, while the C# fields are
            // camelCase; each key must match the name passed to GetField for the same field. Every
            // field is written, even when its value is null.
            __origStructValue.SetField(
                "hostname",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    hostname,
                    _GetType().GetField("hostname")
            ));

            __origStructValue.SetField(
                "username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    username,
                    _GetType().GetField("username")
            ));

            __origStructValue.SetField(
                "password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    password,
                    _GetType().GetField("password")
            ));

            __origStructValue.SetField(
                "https_port",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    httpsPort,
                    _GetType().GetField("https_port")
            ));

            __origStructValue.SetField(
                "ssl_verify",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    sslVerify,
                    _GetType().GetField("ssl_verify")
            ));

            __origStructValue.SetField(
                "ssl_thumbprint",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    sslThumbprint,
                    _GetType().GetField("ssl_thumbprint")
            ));

            // The same held instance is returned on every call, not a copy, so a caller keeping an
            // earlier result also sees later updates.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the freshly written data value, so it reflects the current fields;
            // as a side effect it also overwrites the held struct value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the held struct value as last written, without calling _GetDataValue first.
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
            // Passes the held struct value along with this object, so any field changed since the
            // last _GetDataValue call may not be reflected.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public sealed class Builder {

            private string hostname;
            private string username;
            private char[] password;
            private System.Nullable<long> httpsPort;
            private System.Nullable<bool> sslVerify;
            private string sslThumbprint;

            /// <summary>
            /// No null checks are made; the three optional values stay null unless set before
            /// Build.
            /// </summary>
            public Builder(string hostname, string username, char[] password) {
                this.hostname = hostname;
                this.username = username;
                this.password = password;
            }

            // @param System.Nullable<long> httpsPort
            // @return Builder
            public Connection.Builder SetHttpsPort(
                    System.Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;
                // Returning the same builder allows chaining, for example new Builder(h, u,
                // p).SetHttpsPort(443).SetSslVerify(true).Build().
                return this;
            }

            // @param System.Nullable<bool> sslVerify
            // @return Builder
            public Connection.Builder SetSslVerify(
                    System.Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            // @param string sslThumbprint
            // @return Builder
            public Connection.Builder SetSslThumbprint(
                    string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            public Connection Build() {
                // Each Build call goes through the public constructor, so every result gets its
                // own empty struct value; the password array, however, is the same reference in
                // the builder and in every built instance.
                Connection result = new Connection();
                result.SetHostname(hostname);
                result.SetUsername(username);
                result.SetPassword(password);
                result.SetHttpsPort(httpsPort);
                result.SetSslVerify(sslVerify);
                result.SetSslThumbprint(sslThumbprint);
                return result;
            }
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.connection.Value.Name);
        }
    }

}
