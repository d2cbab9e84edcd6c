using System;

namespace evteto.esx.settings.clusters.vms {
        public sealed class OvfResource : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private LocationType locationType;
        private Uri url;
        private SslCertificateValidation sslCertificateValidation;
        private string certificate;
        /// <summary>
        /// Kept for the object's lifetime and written through by _GetDataValue, so it also holds
        /// any fields this class does not map.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public OvfResource() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// All instances wrap a StructValue; the public constructor passes an empty one named after
        /// the ovfResource type, so the struct name is set even before any field is.
        /// </summary>
        private OvfResource(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

/// <summary>
        /// Getter for locationType.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.locationType</span></p>
        /// </summary>
        public LocationType GetLocationType() {
            return locationType;
        }

/// <summary>
        /// Setter for locationType.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.locationType</span></p>
        /// </summary>
        public void SetLocationType(LocationType locationType) {
            this.locationType = locationType;
        }

/// <summary>
        /// Getter for url.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.url</span></p>
        /// </summary>
        public Uri GetUrl() {
            return url;
        }

/// <summary>
        /// Setter for url.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.url</span></p>
        /// </summary>
        public void SetUrl(Uri url) {
            this.url = url;
        }

/// <summary>
        /// Getter for sslCertificateValidation.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.sslCertificateValidation</span></p>
        /// </summary>
        public SslCertificateValidation GetSslCertificateValidation() {
            return sslCertificateValidation;
        }

/// <summary>
        /// Setter for sslCertificateValidation.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.sslCertificateValidation</span></p>
        /// </summary>
        public void SetSslCertificateValidation(SslCertificateValidation sslCertificateValidation) {
            this.sslCertificateValidation = sslCertificateValidation;
        }

/// <summary>
        /// Getter for certificate.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.certificate</span></p>
        /// </summary>
        public string GetCertificate() {
            return certificate;
        }

/// <summary>
        /// Setter for certificate.<p>
        /// 
/// <p>Description copied from struct field
        /// <span>OvfResource.certificate</span></p>
        /// </summary>
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

/// <summary>
        /// Return the evteto.vapi.bindings.type.StructType instance for the current object.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ovfResource.Value;
        }

/// <summary>
        /// Return the evteto.vapi.data.StructValue instance for the current object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The same StructValue is mutated and returned on every call, so fields set from
            // outside the four below survive and callers share one instance; all four fields are
            // always written, including nulls.
            __origStructValue.SetField("location_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
            __origStructValue.SetField("url", evteto.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            __origStructValue.SetField("ssl_certificate_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificateValidation, _GetType().GetField("ssl_certificate_validation")));
            __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
            return __origStructValue;
        }

/// <summary>
        /// Validates the current object.
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly written struct value, so it checks the current field
            // values rather than whatever the struct held at construction.
            this._GetType().Validate(this._GetDataValue());
        }

/// <summary>
        /// Checks if the vAPI Struct Value associated with this object can resolve to the specified evteto.vapi.bindings.IStructure type.
        /// </summary>
        /// <typeparam name="T">evteto.vapi.bindings.IStructure type.</typeparam>
        /// <returns>true if the vAPI Struct Value originally associated with this object is of type T.
        /// false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name of the wrapped struct value, not of this class, so a value
            // built from a derived struct can report true for another type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

/// <summary>
        /// Converts the referred vAPI Struct Value to the specified IStructure type.
        /// </summary>
        /// <typeparam name="T">evteto.vapi.bindings.IStructure type.</typeparam>
        /// <returns>An instance of T initialized from the referred vAPI Struct Value.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion goes through the current object, so its field values are used rather than
            // only the wrapped struct's original contents.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

/// <summary>
        /// Determines whether the current object is equal to the specified object
        /// </summary>
        /// <param name="obj">object to compare to</param>
        /// <return>true if the current object
        ///        object are equal; otherwise false.</return>
        public override bool Equals(Object obj) {
            // Equality and hashing are delegated to the bindings library, so both must keep
            // agreeing if either is replaced.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

/// <summary>
        /// Computes hash code for the current object
        /// </summary>
        /// <return>hash code value of the object</return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

/// <summary>
        /// Returns the string representation of the current object
        /// </summary>
        public override string ToString() {
            // Passes the wrapped struct value as well, so the output can reflect fields held
            // there.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue result =
                new evteto.vapi.data.StructValue(StructDefinitions.ovfResource.Value.Name);
            return result;
        }

/// <summary>
        /// <p>Description copied from struct <span>OvfResource</span></p> .<p>
        ///
/// <span class="term">The class OvfResource.LocationType represents the
        /// enumerated type
        /// **evteto.esx.settings.clusters.vms.ovfResource.location_type**.</span>
        /// </summary>
        public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration<LocationType> {
/// <summary>
            /// Remote file
            /// </summary>
            public static readonly LocationType REMOTE_FILE = new LocationType("REMOTE_FILE", LocationType.Values.REMOTE_FILE);

/// <summary>
            /// Local file
            /// </summary>
            public static readonly LocationType LOCAL_FILE = new LocationType("LOCAL_FILE", LocationType.Values.LOCAL_FILE);

            private static readonly LocationType[] VALUES = new LocationType[] {
                REMOTE_FILE,
                LOCAL_FILE,
            };

            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first and is never in VALUES; it marks names received from the
                /// service that this binding does not list.
                /// </summary>
                _UNKNOWN,
                REMOTE_FILE,
                LOCAL_FILE,
            };

            private readonly Values enumValue;

            private LocationType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static LocationType[] GetValues() {
                // A copy is returned so callers cannot reorder or replace entries of the shared
                // array that the name map was built from.
                return (LocationType[])VALUES.Clone();
            }

            /// <summary>
            /// Built after VALUES in declaration order; static initialisers run top to bottom, so
            /// moving this above VALUES would build the map from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, LocationType> NAME_TO_VALUE_MAP
                = evteto.vapi.bindings.ApiEnumeration<LocationType>.
                BuildNameMap<LocationType>(VALUES);

            public static LocationType ValueOf(string name) {
                // Null is rejected up front because the dictionary lookup below cannot take a null
                // key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is not rejected: a fresh instance tagged _UNKNOWN is
                // returned, so values added by a newer server still round-trip by name, but two
                // such instances are separate objects.
                return new LocationType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            // This method is invoked by reflection to resolve various managed references
            // to a singleton representing this variant
            // This method ensures that all references to a particular variant are unified to a single
            // object. This enables the default reference equality to be used for comparison.
            private Object ReadResolve() {
                // Known names map back to the shared static instance; unknown names produce a new
                // object, so reference equality holds only for ENABLED-style known variants.
                return ValueOf(base.Name);
            }
        };

/// <summary>
        /// SSL certificate validation.<p>
        ///
/// <p>Description copied from struct <span>OvfResource</span></p> .<p>
        ///
/// <span class="term">The class OvfResource.SslCertificateValidation represents
        /// the enumerated type
        /// **evteto.esx.settings.clusters.vms.ovfResource.sslCertificateValidation**.</span>
        /// </summary>
        public sealed class SslCertificateValidation : evteto.vapi.bindings.ApiEnumeration<SslCertificateValidation> {
/// <summary>
            /// SSL certificate validation is enabled
            /// </summary>
            public static readonly SslCertificateValidation ENABLED = new SslCertificateValidation("ENABLED", SslCertificateValidation.Values.ENABLED);

/// <summary>
            /// SSL certificate validation is disabled
            /// </summary>
            public static readonly SslCertificateValidation DISABLED = new SslCertificateValidation("DISABLED", SslCertificateValidation.Values.DISABLED);

            private static readonly SslCertificateValidation[] VALUES = new SslCertificateValidation[] {
                ENABLED,
                DISABLED,
            };

            public enum Values {
                /// <summary>
                /// _UNKNOWN is first and excluded from VALUES; it tags names not listed here.
                /// </summary>
                _UNKNOWN,
                ENABLED,
                DISABLED,
            };

            private readonly Values enumValue;

            private SslCertificateValidation(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static SslCertificateValidation[] GetValues() {
                // Returns a copy so the shared array backing the name map stays unchanged.
                return (SslCertificateValidation[])VALUES.Clone();
            }

            /// <summary>
            /// Must stay below VALUES, since static fields initialise in textual order.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SslCertificateValidation> NAME_TO_VALUE_MAP
                = evteto.vapi.bindings.ApiEnumeration<SslCertificateValidation>.
                BuildNameMap<SslCertificateValidation>(VALUES);

            public static SslCertificateValidation ValueOf(string name) {
                // Null is rejected before the dictionary lookup, which cannot take a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new _UNKNOWN instance rather than an error,
                // keeping the original name so it can be sent back unchanged.
                return new SslCertificateValidation(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            // This method is invoked by reflection to resolve various managed references
            // to a singleton representing this variant
            // This method ensures that all references to a particular variant are unified to a single
            // object. This enables the default reference equality to be used for comparison.
            private Object ReadResolve() {
                // Known names resolve to the shared static instance; unknown names produce a new
                // object each time.
                return ValueOf(base.Name);
            }
        };

/// <summary>
        /// The <code>OvfResource.Builder</code> class is a builder for the
        /// OvfResource structure.
        /// </summary>
        public sealed class Builder {
            private LocationType locationType;
            private Uri url;
            private SslCertificateValidation sslCertificateValidation;
            private string certificate;

            /// <summary>
            /// Only the location type is required by the constructor; URL, validation mode and
            /// certificate stay null unless set.
            /// </summary>
            public Builder(LocationType locationType) {
                this.locationType = locationType;
            }

            public Builder SetUrl(Uri url) {
                this.url = url;
                return this;
            }

            public Builder SetSslCertificateValidation(SslCertificateValidation sslCertificateValidation) {
                this.sslCertificateValidation = sslCertificateValidation;
                return this;
            }

            public Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            public OvfResource Build() {
                // Each Build call creates a new OvfResource, so one builder can produce several
                // independent objects; no validation happens here, call _Validate to check the
                // result.
                OvfResource result = new OvfResource();
                result.SetLocationType(this.locationType);
                result.SetUrl(this.url);
                result.SetSslCertificateValidation(this.sslCertificateValidation);
                result.SetCertificate(this.certificate);
                return result;
            }
        }
    };
}
