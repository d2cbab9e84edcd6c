using System;
using System.Collections.Generic;

namespace evteto.vcenter.hvc {
    using evteto.vapi.std;

    /// <summary>
    /// The ``LinksTypes`` module contains value classes representing {@term
    /// structure} and {@term enumeration} definitions specific to the linking API.
    /// </summary>
    public class LinksTypes {
        /// <remarks>
        /// The bind is NOT immutable and <see
        /// cref="evteto.vcenter.hvc.LinksTypes.Summary"/> instances are NOT
        /// thread-safe. You must not access an instance from multiple threads.
        /// </remarks>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <seealso cref="string"/>
            private string link;
            /// <seealso cref="string"/>
            private string displayName;

            /// <summary>
            /// Backing vAPI value for this instance. It is created once, never replaced, and
            /// rewritten field by field on every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The public constructor always starts from a fresh empty struct named after the
            /// summary type, so a null never arrives by this path.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value would break every later serialization call, so it is
                // rejected at construction instead.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>link</returns>
            public string GetLink() {
                return link;
            }
            public void SetLink(string link) {
                // Stored as given. Null is not rejected here; only _Validate checks the value
                // against the type descriptor.
                this.link = link;
            }
            /// <returns>displayName</returns>
            public string GetDisplayName() {
                return displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Shared descriptor for this structure. The names passed to GetField in
                // _GetDataValue must be the field names it declares.
                return LinksDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes each property into the same backing value on every call, so the
                // StructValue returned reflects the properties at this moment and is overwritten
                // by the next call. Wire names are snake_case, e.g. displayName goes out as
                // "display_name".
                __origStructValue.SetField("link",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(link, _GetType().GetField("link")));
                __origStructValue.SetField("display_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all properties of this instance are set
            /// and that any validation constraints are satisfied.
            /// </summary>
            public void _Validate() {
                // Serializes first, so the check runs against the current property values. As a
                // side effect the backing value is refreshed.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if current structure has typename as the param
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                // Looks at the backing value, not at the properties held in the fields above.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts current structure to concrete instances of
            /// structures that extend
            /// <code>evteto::vapi::bindings::Structure</code>
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            /// <return>An instance of the structures extending
            /// <code>evteto::vapi::bindings</code>
            /// that the current structure could be converted to.
            /// </return>
            /// <exception>
            /// <code> ConvertingStructureFailedException </code>
            /// if conversion could not be performed.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed object is equal to this object if both are
            /// considered as EvteTo structures.
            /// </summary>
            /// <param name="obj">object to be tested.</param>
            /// <return>
            /// <code>true</code> if both the objects are of same dynamic structure type,
            /// contain the same field names and corresponding values are
            /// equal too. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(Object obj) {
                // Equals and GetHashCode both go through BindingsUtil, so instances equal here
                // also hash alike in dictionaries and sets. Change both or neither.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes hash code for current structure in case it is EvteTo structure.
            /// </summary>
            /// <return>
            /// hash code computed for the current structure considering the values
            /// which are part of the structure. </return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts current structure to string
            /// </summary>
            /// <return>
            /// string conversion is performed for structure and all the values
            /// that are part of structure. </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Carries only the type name at first. Fields are filled in by _GetDataValue.
                return new evteto.vapi.data.StructValue(LinksDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// This builder can be used to construct an instance of {@link Summary}.
            /// Subsequent modification on the builder object won't be reflected on the
            /// build instance. </summary>
            public sealed class Builder {
                /// <seealso cref="string"/>
                private string link;
                /// <seealso cref="string"/>
                private string displayName;

                /// <summary>
                /// Initialized
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Summary.Builder"/> with
                /// all required attributes for
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Summary"/>.
                /// </summary>
                /// <param name="link">
                ///            Unencrypted URI of the EvteTo Horizon Connector
                ///            resource that can be used to request all information relevant to
                ///            the linking this EvteTo Horizon Connector installation. This link
                ///            can also be used to initiate an authenticated request to the
                ///            endpoint outside of the vCenter Single Sign-On trusted boundary.
                /// </param>
                /// <param name="displayName">
                ///            Unencrypted resource string containing the name of this
                ///            EvteTo Horizon Connector resource that can be used for display
                ///            purposes.
                /// </param>
                public Builder(string link, string displayName) {
                    // Both values are stored without any null check.
                    this.link = link;
                    this.displayName = displayName;
                }
                /// <summary>
                /// Builds an instance of
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Summary"/> using the this
                /// builder's current state.
                /// </summary>
                public Summary Build() {
                    // Each Build call creates a new Summary, so one builder can produce several
                    // independent instances.
                    LinksTypes.Summary result = new Summary();
                    // Strings are immutable, so later builder changes cannot reach an instance
                    // already built.
                    result.SetLink(link);
                    result.SetDisplayName(displayName);
                    return result;
                }
            }
        }

        /// <remarks>
        /// The bind is NOT immutable and <see
        /// cref="evteto.vcenter.hvc.LinksTypes.CreateSpec"/> instances are NOT
        /// thread-safe. You must not access an instance from multiple threads.
        /// </remarks>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <seealso cref="string"/>
            private string pscHostname;
            /// <seealso cref="string"/>
            private string port;
            /// <seealso cref="string"/>
            private string domainName;
            /// <seealso cref="string"/>
            private string username;
            /// <seealso cref="char[]"/>
            private char[] password;
            /// <seealso cref="string"/>
            private string sslThumbprint;
            /// <seealso cref="string"/>
            private string sslCertificate;
            /// <seealso cref="HashSet{string}"/>
            private HashSet<string> adminGroups;

            /// <summary>
            /// Same role as in Summary: one backing value per instance, rewritten in place by
            /// _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue()) {}
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Only reachable through the private constructor. The public one always
                    // supplies a new struct.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>pscHostname</returns>
            public string GetPscHostname() {
                return pscHostname;
            }
            public void SetPscHostname(string pscHostname) {
                this.pscHostname = pscHostname;
            }
            /// <returns>port</returns>
            public string GetPort() {
                return port;
            }
            public void SetPort(string port) {
                this.port = port;
            }
            /// <returns>domainName</returns>
            public string GetDomainName() {
                return domainName;
            }
            public void SetDomainName(string domainName) {
                this.domainName = domainName;
            }
            /// <returns>username</returns>
            public string GetUsername() {
                return username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            /// <returns>password</returns>
            public char[] GetPassword() {
                // Returns the stored array itself, so a caller can change the password held here
                // through it.
                return password;
            }
            public void SetPassword(char[] password) {
                // Keeps the caller's array, not a copy. Clearing that array afterwards also clears
                // the password this spec sends.
                this.password = password;
            }
            /// <returns>sslThumbprint</returns>
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            /// <returns>sslCertificate</returns>
            public string GetSslCertificate() {
                return sslCertificate;
            }
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            /// <returns>adminGroups</returns>
            public HashSet<string> GetAdminGroups() {
                // Returns the stored set itself. Adding or removing names through it changes this
                // spec.
                return adminGroups;
            }
            public void SetAdminGroups(HashSet<string> adminGroups) {
                // Keeps the caller's set. Later changes to that set show up in the next
                // _GetDataValue call.
                this.adminGroups = adminGroups;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Descriptor for the create request. Each field name in _GetDataValue must appear
                // in it.
                return LinksDefinitions.createSpec.Value;
            }

            /// <summary>
            /// All eight fields are written on every call, including optional ones left null. No
            /// field from an earlier call survives with a stale value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("psc_hostname",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(pscHostname, _GetType().GetField("psc_hostname")));
                __origStructValue.SetField("port",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("domain_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domain_name")));
                __origStructValue.SetField("username",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                // The password array goes into the backing value just like the other fields. It
                // then stays there until the next call overwrites it.
                __origStructValue.SetField("password",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("ssl_thumbprint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
                // A null set and an empty set are each passed on as given. This code does not turn
                // one into the other.
                __origStructValue.SetField("admin_groups",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(adminGroups, _GetType().GetField("admin_groups")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all properties of this instance are set
            /// and that any validation constraints are satisfied.
            /// </summary>
            public void _Validate() {
                // Validation sees the password and admin groups as they are now, including any
                // changes made through shared references.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if current structure has typename as the param
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts current structure to concrete instances of
            /// structures that extend
            /// <code>evteto::vapi::bindings::Structure</code>
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            /// <return>An instance of the structures extending
            /// <code>evteto::vapi::bindings</code>
            /// that the current structure could be converted to.
            /// </return>
            /// <exception>
            /// <code> ConvertingStructureFailedException </code>
            /// if conversion could not be performed.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed object is equal to this object if both are
            /// considered as EvteTo structures.
            /// </summary>
            /// <param name="obj">object to be tested.</param>
            /// <return>
            /// <code>true</code> if both the objects are of same dynamic structure type,
            /// contain the same field names and corresponding values are
            /// equal too. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes hash code for current structure in case it is EvteTo structure.
            /// </summary>
            /// <return>
            /// hash code computed for the current structure considering the values
            /// which are part of the structure. </return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts current structure to string
            /// </summary>
            /// <return>
            /// string conversion is performed for structure and all the values
            /// that are part of structure. </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct named after the create-spec type. Fields come later from
                // _GetDataValue.
                return new evteto.vapi.data.StructValue(LinksDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// This builder can be used to construct an instance of {@link CreateSpec}.
            /// Subsequent modification on the builder object won't be reflected on the
            /// build instance. </summary>
            public sealed class Builder {
                /// <seealso cref="string"/>
                private string pscHostname;
                /// <seealso cref="string"/>
                private string port;
                /// <seealso cref="string"/>
                private string domainName;
                /// <seealso cref="string"/>
                private string username;
                /// <seealso cref="char[]"/>
                private char[] password;
                /// <seealso cref="string"/>
                private string sslThumbprint;
                /// <seealso cref="string"/>
                private string sslCertificate;
                /// <seealso cref="HashSet{string}"/>
                private HashSet<string> adminGroups;

                /// <summary>
                /// Initialized
                /// <see cref="evteto.vcenter.hvc.LinksTypes.CreateSpec.Builder"/> with
                /// all required attributes for
                /// <see cref="evteto.vcenter.hvc.LinksTypes.CreateSpec"/>.
                /// </summary>
                /// <param name="pscHostname">
                ///            Unencrypted Hostname string conaining either an IPv4
                ///            (octues between 0-255) or IPv6 (octets between a-f A-F and 0-9 separated by colons)
                ///            address or RFC-1123 hostname of the vCenter SSO Platform Services
                ///            Controller (PSC) that will be contacted to retrieve endpoint
                ///            certificate thumbprint and authorization information. This
                ///            descriptor will only be used on the initial admin linking, any
                ///            other linking uses cached data.
                /// </param>
                /// <param name="domainName">
                ///            Unencrypted string respresentation for the EvteTo
                ///            vCenter Single Sign-On installation IdentitySource domain which
                ///            provides contains the @{code admin_groups} that will be allowed to administer the EvteTo Horizon
                ///            Connector.
                /// </param>
                /// <param name="username">
                ///            Unencrypted string of the user who provides the credentials.
                /// </param>
                /// <param name="password">
                ///            Password string in char[] of the username who provides the credentials.
                /// </param>
                public Builder(string pscHostname, string domainName, string username, char[] password) {
                    // Only these four are required by the builder. Port, thumbprint, certificate
                    // and admin groups stay null unless set through the chained setters.
                    this.pscHostname = pscHostname;
                    this.domainName = domainName;
                    this.username = username;
                    // The array is held by reference, so the caller still owns it and can change
                    // it before Build.
                    this.password = password;
                }
                /// <summary>
                ///Optional Port number where the EvteTo Vcenter SSO Platform Services
                /// Controller (PSC) Server Admin UI exists to be contacted to retrieve
                /// endpoint certificate thumbprint and authorization information. This
                /// descriptor will only be used on the initial admin linking, any other
                /// linking uses cached data.
                /// </summary>
                /// @param port optional Port number or @c Null.
                /// @return Builder instance with optionally set port field.
                public CreateSpec.Builder SetPort(string port) {
                    // Returns the same builder so calls can be chained. A second call for the same
                    // field overwrites the first.
                    this.port = port;
                    return this;
                }
                /// <summary>
                /// Optional unencrypted string consisting of hexadecimal octets separated
                /// by colons representing the thumbprint of the certificate presented by
                /// the vCenter Single Sign-On server. This thumbprint will be used to
                /// verify the certificate presented by the server when establishing
                /// communications. Either the @c ssl_thumbprint, @c ssl_certificate or @c
                /// Null value must be provided. If a @c Null value is provided the
                /// certificate will currently be accepted on first use with a warning
                /// being returned in the response. It is recommended that a specified
                /// @c ssl_thumbprint is supplied or that a @c Null value is used with the
                /// subsequent @c VerifyCertificate call to check the thumbprint and then
                /// @c Acept the certificate before linking.
                /// </summary>
                /// <param name="sslThumbprint">optional SSL thumb print or @c Null.</param>
                /// <returns>Builder instance set with optionally set thumb print.</returns>
                public CreateSpec.Builder SetSslThumbprint(string sslThumbprint) {
                    // Stored as given. The builder makes no check against sslCertificate being set
                    // as well.
                    this.sslThumbprint = sslThumbprint;
                    return this;
                }
                /// <summary>
                /// Optional unencrypted string consisting hexadecimal octets separated by
                /// colons representing the certificate presented by the vCenter Single
                /// Sign-On server that the EvteTo Horizon Connector should use to verify
                /// subsequent communications with the server. If this field is specified
                /// the @c ssl_thumbprint field must not be specified or a @c
                /// InvalidArgument exception will take place. Either the @c
                /// ssl_thumbprint, @c ssl_thumbprint or @c Null value must be provided. If
                /// a @c Null value is providedRecommended that a specified @c
                /// ssl_thumbprint is supplied or that a Null value is used with the
                /// subsequent VerifyCertificate call to check receive the certificate and
                /// thumbprint to be used in a subsequent call.
                /// </summary>
                /// <param name="sslCertificate">optional SSL thumb print or @c Null.</param>
                /// <returns>Builder instance set with optionally set certificate.</returns>
                public CreateSpec.Builder SetSslCertificate(string sslCertificate) {
                    // Stored as given, whether or not a thumbprint was also set.
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                /// <summary>
                /// Optional groups that will be allowed to act as administrators of the
                /// EvteTo vCenter. The groups must exist in the SSO IdentitySource that is
                /// configured on the EvteTo vCenter Single Sign-On endpoint. If not
                /// specified the user will have the same level of access as they do on the
                /// EvteTo vCenter Single Sign-On endpoint.
                /// </summary>
                /// <param name="adminGroups">can be either the name or @c Null.</param>
                /// <returns>Builder instance with admin groups set.</returns>
                public CreateSpec.Builder SetAdminGroups(HashSet<string> adminGroups) {
                    // The set is held by reference, and null means not specified.
                    this.adminGroups = adminGroups;
                    return this;
                }
                /// <summary>
                /// Builds an instance of
                /// <see cref="evteto.vcenter.hvc.LinksTypes.CreateSpec"/> using the this
                /// builder's current state.
                /// </summary>
                public CreateSpec Build() {
                    // Copies the builder's references one by one. The password array and the admin
                    // group set end up shared by the builder, the built spec and whoever passed
                    // them in.
                    LinksTypes.CreateSpec result = new CreateSpec();
                    result.SetPscHostname(pscHostname);
                    result.SetPort(port);
                    result.SetDomainName(domainName);
                    result.SetUsername(username);
                    // Same array object the builder was given, not a copy.
                    result.SetPassword(password);
                    result.SetSslThumbprint(sslThumbprint);
                    result.SetSslCertificate(sslCertificate);
                    // Same set object, so Build does not isolate the spec from later edits to it.
                    result.SetAdminGroups(adminGroups);
                    return result;
                }
            }
        }

        /// <remarks>
        /// The bind is NOT immutable and <see
        /// cref="evteto.vcenter.hvc.LinksTypes.CertificateInfo"/> instances are
        /// NOT thread-safe. You must not access an instance from multiple threads.
        /// </remarks>
        public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {
            /// <seealso cref="string"/>
            private string sslThumbprint;
            /// <seealso cref="string"/>
            private string sslCertificate;

            /// <summary>
            /// One backing value per instance, reused by every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CertificateInfo() : this(CreateEmptyStructValue()) {}
            private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Rejects a null backing value up front. Serialization and type checks all
                    // depend on it.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>sslThumbprint</returns>
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
            /// <returns>sslCertificate</returns>
            public string GetSslCertificate() {
                return sslCertificate;
            }
            public void SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Descriptor for certificate information. It declares the ssl_thumbprint and
                // ssl_certificate fields used below.
                return LinksDefinitions.certificateInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written each call, so a certificate left null goes out as null.
                __origStructValue.SetField("ssl_thumbprint",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
                __origStructValue.SetField("ssl_certificate",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all properties of this instance are set
            /// and that any validation constraints are satisfied.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if current structure has typename as the param
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts current structure to concrete instances of
            /// structures that extend
            /// <code>evteto::vapi::bindings::Structure</code>
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            /// <return>An instance of the structures extending
            /// <code>evteto::vapi::bindings</code>
            /// that the current structure could be converted to.
            /// </return>
            /// <exception>
            /// <code> ConvertingStructureFailedException </code>
            /// if conversion could not be performed.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed object is equal to this object if both are
            /// considered as EvteTo structures.
            /// </summary>
            /// <param name="obj">object to be tested.</param>
            /// <return>
            /// <code>true</code> if both the objects are of same dynamic structure type,
            /// contain the same field names and corresponding values are
            /// equal too. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes hash code for current structure in case it is EvteTo structure.
            /// </summary>
            /// <return>
            /// hash code computed for the current structure considering the values
            /// which are part of the structure. </return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts current structure to string
            /// </summary>
            /// <return>
            /// string conversion is performed for structure and all the values
            /// that are part of structure. </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct carrying only the certificate-info type name.
                return new evteto.vapi.data.StructValue(LinksDefinitions.certificateInfo.Value.Name);
            }

            /// <summary>
            /// This builder can be used to construct an instance of
            /// {@link CertificateInfo}. Subsequent modification on the
            /// builder object won't be reflected on the build instance. </summary>
            public sealed class Builder {
                /// <seealso cref="string"/>
                private string sslThumbprint;
                /// <seealso cref="string"/>
                private string sslCertificate;

                /// <summary>
                /// Initialized
                /// <see cref="evteto.vcenter.hvc.LinksTypes.CertificateInfo.Builder"/> with
                /// all required attributes for
                /// <see cref="evteto.vcenter.hvc.LinksTypes.CertificateInfo"/>.
                /// </summary>
                /// <param name="sslThumbprint">
                ///            Unencrypted string containing hex remapped octets separated by
                ///            colons representing the SHA-1 of the presented X509.v3 certificate
                ///            DER (see [X.690 RFC5280 ITU]). The thumbprint is used to verify
                ///            the identity of the host.
                /// </param>
                public Builder(string sslThumbprint) {
                    // The thumbprint is the one required value. The certificate stays null unless
                    // SetSslCertificate is called.
                    this.sslThumbprint = sslThumbprint;
                }
                /// <summary>
                /// optionally set binary encoded sslCertificate x509 certificate
                /// object.
                /// </summary>
                /// <param name="sslCertificate">
                /// Unencrypted representation of the binary encoded x509.v3
                /// certificate DER (see [X.690 RFC5280 ITU]) presented by the EvteTo
                /// vCenter Single Sign-On SSO Platform Services Controller (PSC)
                /// installation.
                /// </param>
                /// <returns>Builder instance with sslCertificate set</returns>
                public CertificateInfo.Builder SetSslCertificate(string sslCertificate) {
                    // Chained setter. A later call replaces the earlier certificate string.
                    this.sslCertificate = sslCertificate;
                    return this;
                }
                /// <summary>
                /// Builds an instance of
                /// <see cref="evteto.vcenter.hvc.LinksTypes.CertificateInfo"/> using the this
                /// builder's current state.
                /// </summary>
                public CertificateInfo Build() {
                    // Strings only, so the built instance is fully independent of the builder.
                    LinksTypes.CertificateInfo result = new CertificateInfo();
                    result.SetSslThumbprint(sslThumbprint);
                    result.SetSslCertificate(sslCertificate);
                    return result;
                }
            }
        }

        /// <remarks>
        /// The bind is NOT immutable and <see
        /// cref="evteto.vcenter.hvc.LinksTypes.Info"/> instances are NOT
        /// thread-safe. You must not access an instance from multiple threads.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <seealso cref="evteto.vcenter.hvc.LinksTypes.Info.HealthStatus"/>
            private Info.HealthStatus connectionHealthStatus;
            /// <seealso cref="evteto.vapi.std.LocalizableMessage"/>
            private LocalizableMessage healthStatusMessage;

            /// <summary>
            /// One backing value per instance, rewritten in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {}
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Rejects a null backing value before any field can be written to it.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>connectionHealthStatus</returns>
            public Info.HealthStatus GetConnectionHealthStatus() {
                // Null when the builder's setter was never called, since the Builder takes no
                // required arguments.
                return connectionHealthStatus;
            }
            public void SetConnectionHealthStatus(Info.HealthStatus connectionHealthStatus) {
                // Any HealthStatus is accepted, including an unknown one made by ValueOf.
                this.connectionHealthStatus = connectionHealthStatus;
            }
            /// <returns>healthStatusMessage</returns>
            public LocalizableMessage GetHealthStatusMessage() {
                // May be null as well. Callers should not assume a message accompanies the status.
                return healthStatusMessage;
            }
            public void SetHealthStatusMessage(LocalizableMessage healthStatusMessage) {
                this.healthStatusMessage = healthStatusMessage;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LinksDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // connection_health_status is written from the enumeration instance. An unknown
                // instance keeps the name it was made from.
                __origStructValue.SetField("connection_health_status",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionHealthStatus, _GetType().GetField("connection_health_status")));
                __origStructValue.SetField("health_status_message",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(healthStatusMessage, _GetType().GetField("health_status_message")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all properties of this instance are set
            /// and that any validation constraints are satisfied.
            /// </summary>
            public void _Validate() {
                // Runs against the current properties, so a status or message left null is checked
                // as null.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if current structure has typename as the param
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts current structure to concrete instances of
            /// structures that extend
            /// <code>evteto::vapi::bindings::Structure</code>
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            /// <return>An instance of the structures extending
            /// <code>evteto::vapi::bindings</code>
            /// that the current structure could be converted to.
            /// </return>
            /// <exception>
            /// <code> ConvertingStructureFailedException </code>
            /// if conversion could not be performed.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed object is equal to this object if both are
            /// considered as EvteTo structures.
            /// </summary>
            /// <param name="obj">object to be tested.</param>
            /// <return>
            /// <code>true</code> if both the objects are of same dynamic structure type,
            /// contain the same field names and corresponding values are
            /// equal too. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes hash code for current structure in case it is EvteTo structure.
            /// </summary>
            /// <return>
            /// hash code computed for the current structure considering the values
            /// which are part of the structure. </return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts current structure to string
            /// </summary>
            /// <return>
            /// string conversion is performed for structure and all the values
            /// that are part of structure. </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Empty struct carrying only the info type name.
                return new evteto.vapi.data.StructValue(LinksDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Provides the health status of the current connection with the linked
            /// entity.
            /// </summary>
            public sealed class HealthStatus : evteto.vapi.bindings.ApiEnumeration<HealthStatus> {
                /// <summary>
                /// Action was successful communications.
                /// </summary>
                public static readonly HealthStatus HEALTHY = new HealthStatus("HEALTHY", Values.HEALTHY);
                /// <summary>
                /// Action was unsuccessful communications.
                /// </summary>
                public static readonly HealthStatus UNHEALTHY = new HealthStatus("UNHEALTHY", Values.UNHEALTHY);

                /// <summary>
                /// Must come after HEALTHY and UNHEALTHY because static field initializers run in
                /// textual order. Placed earlier, it would hold two nulls.
                /// </summary>
                private static readonly HealthStatus[] VALUES = new HealthStatus[] {HEALTHY, UNHEALTHY};
                /// <summary>
                /// Built from VALUES, so it must follow it for the same reason. It maps the names
                /// "HEALTHY" and "UNHEALTHY" to the two shared instances.
                /// </summary>
                private static readonly Dictionary<string, HealthStatus> NAME_TO_VALUE_MAP
                    = evteto.vapi.bindings.ApiEnumeration<LinksTypes.Info.HealthStatus>.BuildNameMap<HealthStatus>(VALUES);

                /// <summary>
                /// Enumerated values for Links.Info.HealthStatus
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first, so it is the default of Values. It is also the value
                    /// reported for any name this client does not list.
                    /// </summary>
                    _UNKNOWN, HEALTHY, UNHEALTHY}
                private readonly Values enumValue;
                /// <summary>
                /// Private, so the only instances are the two shared ones above and the unknown
                /// ones made by ValueOf.
                /// </summary>
                private HealthStatus(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// <para>Returns the list of all {@link HealthStatus} instances available.</para>
                /// <para>In case of instances being used by the bindings this also
                /// contain elements representing the actual instances on the server
                /// not known to the client. These instances are unknown to the server but
                /// addressable in the protocol from a future or newer version.</para> 
                /// </summary>
                public static HealthStatus[] GetValues() {
                    // Returns a copy so callers cannot overwrite entries of the shared array. It
                    // holds only HEALTHY and UNHEALTHY, never an instance made for an unknown
                    // name.
                    return (HealthStatus[])VALUES.Clone();
                }

                /// <summary>
                /// Resolves a string to corresponding {@link HealthStatus}
                /// </summary>
                /// <param name="name">corresponding {@link HealthStatus}</param>
                public static HealthStatus ValueOf(String name) {
                    // Null is rejected outright rather than mapped to an unknown value.
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        // Known names always resolve to the same shared instance.
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name, such as a status added on the server later, yields an
                    // instance marked _UNKNOWN that keeps the received name. It is not cached, so
                    // each call for the same name creates a new object.
                    return new HealthStatus(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Indicator for unknown server side enumeration value.
                /// </summary>
                /// <returns>True, for unknown value and false otherwise.</returns>
                public bool IsUnknown() {
                    // Lets callers tell a status this client does not know apart from HEALTHY and
                    // UNHEALTHY.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the enumerated value corresponding to the instance for matching on the switch statements.
                /// </summary>
                /// <returns>Enumerated value of the instance.</returns>
                public Values GetEnumValue() {
                    // For unknown names this is _UNKNOWN, so a switch on it needs a case or
                    // default for that value.
                    return enumValue;
                }

                /// <summary>
                /// Invoked during deserialization for resolving to an existing instance.
                /// </summary>
                private object ReadResolve() {
                    // Goes through ValueOf, so a known name maps back to its shared instance and
                    // any other name to a fresh _UNKNOWN instance.
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// This builder can be used to construct an instance of {@link Info}.
            /// Subsequent modification on the builder object won't be reflected on the
            /// build instance. </summary>
            public sealed class Builder {
                /// <seealso cref="evteto.vcenter.hvc.LinksTypes.Info.HealthStatus"/>
                private Info.HealthStatus connectionHealthStatus;
                /// <seealso cref="evteto.vapi.std.LocalizableMessage"/>
                private LocalizableMessage healthStatusMessage;

                /// <summary>
                /// Initialized
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Info.Builder"/> with all required
                /// attributes for <see cref="evteto.vcenter.hvc.LinksTypes.Info"/>.
                /// </summary>
                public Builder() {}
                /// <summary>
                /// Optionally set the ConnectionHealthStatus instance.
                /// </summary>
                /// <param name="connectionHealthStatus">Individual connectionHealthStatus element represented as a HealthStatus, default is <code>null</code>.</param>
                /// <returns>Builder instance with connectionHealthStatus set.</returns>
                public Info.Builder SetConnectionHealthStatus(Info.HealthStatus connectionHealthStatus) {
                    // Chained setter. Null is accepted and is also the default.
                    this.connectionHealthStatus = connectionHealthStatus;
                    return this;
                }
                /// <summary>
                /// Optionally set the HealthStatusMessage LocalizableMessage instance.
                /// </summary>
                /// <param name="healthStatusMessage">Individual healthStatusMessage element represented as a LocalizableMessage, default is <code>null</code>.</param>
                /// <returns>Builder instance with healthStatusMessage set.</returns>
                public Info.Builder SetHealthStatusMessage(LocalizableMessage healthStatusMessage) {
                    this.healthStatusMessage = healthStatusMessage;
                    return this;
                }
                /// <summary>
                /// Builds an instance of
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Info"/> using the this
                /// builder's current state.
                /// </summary>
                public Info Build() {
                    // Either field may still be null here, since neither setter has to be called.
                    LinksTypes.Info result = new Info();
                    result.SetConnectionHealthStatus(connectionHealthStatus);
                    result.SetHealthStatusMessage(healthStatusMessage);
                    return result;
                }
            }
        }

        /// <remarks>
        /// The bind is NOT immutable and <see
        /// cref="evteto.vcenter.hvc.LinksTypes.Credentials"/> instances are NOT
        /// thread-safe. You must not access an instance from multiple threads.
        /// </remarks>
        public sealed class Credentials : evteto.vapi.bindings.IStaticStructure {
            /// <seealso cref="string"/>
            private string userName;
            /// <seealso cref="char[]"/>
            private char[] password;

            /// <summary>
            /// One backing value per instance, rewritten in place by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Credentials() : this(CreateEmptyStructValue()) {}
            private Credentials(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Rejects a null backing value. The public constructor never passes one.
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <returns>userName</returns>
            public string GetUserName() {
                return userName;
            }
            public void SetUserName(string userName) {
                this.userName = userName;
            }
            /// <returns>password</returns>
            public char[] GetPassword() {
                // Returns the stored array itself, not a copy.
                return password;
            }
            public void SetPassword(char[] password) {
                // Keeps the caller's array. Clearing it afterwards also clears the password these
                // credentials send.
                this.password = password;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return LinksDefinitions.credentials.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The property is userName but the wire name is "user_name". Both must stay in
                // step with the credentials descriptor.
                __origStructValue.SetField("user_name",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                // The password array is written into the backing value and stays there until the
                // next call.
                __origStructValue.SetField("password",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates that all properties of this instance are set
            /// and that any validation constraints are satisfied.
            /// </summary>
            public void _Validate() {
                // Validation sees the password array as it is now, including changes made by
                // whoever shares it.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks if current structure has typename as the param
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure  {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts current structure to concrete instances of
            /// structures that extend
            /// <code>evteto::vapi::bindings::Structure</code>
            /// </summary>
            /// <typeparam name="T">Generic structure that extends
            /// <code>evteto::vapi::bindings::Structure</code>.
            /// </typeparam>
            /// <return>An instance of the structures extending
            /// <code>evteto::vapi::bindings</code>
            /// that the current structure could be converted to.
            /// </return>
            /// <exception>
            /// <code> ConvertingStructureFailedException </code>
            /// if conversion could not be performed.
            /// </exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks if the passed object is equal to this object if both are
            /// considered as EvteTo structures.
            /// </summary>
            /// <param name="obj">object to be tested.</param>
            /// <return>
            /// <code>true</code> if both the objects are of same dynamic structure type,
            /// contain the same field names and corresponding values are
            /// equal too. Otherwise, it returns <code>false</code>.
            /// </return>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Computes hash code for current structure in case it is EvteTo structure.
            /// </summary>
            /// <return>
            /// hash code computed for the current structure considering the values
            /// which are part of the structure. </return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Converts current structure to string
            /// </summary>
            /// <return>
            /// string conversion is performed for structure and all the values
            /// that are part of structure. </return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(LinksDefinitions.credentials.Value.Name);
            }

            /// <summary>
            /// This builder can be used to construct an instance of
            /// {@link Credentials}. Subsequent modification on the builder object
            /// won't be reflected on the build instance. </summary>
            public sealed class Builder {
                /// <seealso cref="string"/>
                private string userName;
                /// <seealso cref="char[]"/>
                private char[] password;

                /// <summary>
                /// Initialized
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Credentials.Builder"/> with
                /// all required attributes for
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Credentials"/>.
                /// </summary>
                /// <param name="userName">
                ///            Unencrypted string of the user who provides the credentials.
                /// </param>
                /// <param name="password">
                ///            Password string in char[] of the username who provides the credentials.
                /// </param>
                public Builder(string userName, char[] password) {
                    // Both values are stored as given. The array is held by reference, not copied.
                    this.userName = userName;
                    this.password = password;
                }
                /// <summary>
                /// Builds an instance of
                /// <see cref="evteto.vcenter.hvc.LinksTypes.Credentials"/> using the this
                /// builder's current state.
                /// </summary>
                public Credentials Build() {
                    // The built Credentials shares the password array with the builder and with
                    // its original owner.
                    LinksTypes.Credentials result = new Credentials();
                    result.SetUserName(userName);
                    result.SetPassword(password);
                    return result;
                }
            }
        }
    }
}
