using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// The {@link com.evteto.content.library.item.UpdateSessionModel#previewInfo}
    /// class contains information about the preview of an update session. It
    /// provides the state of the preview generation (i.e.&nbsp;whether it is
    /// preparing, already finished, not started) and the
    /// {@link com.evteto.content.library.item.updatesession.PreviewInfo#warnings}
    /// that occurred during the preview, some of which might block the push of
    /// content. The {@link
    /// com.evteto.content.library.item.updatesession.WarningBehavior} setting can
    /// be used to toggle on or off certain warnings and block the push if
    /// possible.
    /// </summary>
    /// <remarks>
    /// See the description of the nested classes for more details on the available
    /// information.
    /// </remarks>
    public sealed class PreviewInfo : IStaticStructure {

        /// <summary>
        /// The <c>PreviewInfo.State</c> class represents the current state of the preview
        /// generation process.
        /// </summary>
        public sealed class State : ApiEnumeration<State> {

            /// <summary>
            /// _UNKNOWN is declared first so it takes the value 0 and default(Values) reads as
            /// unknown. Reordering or inserting members shifts the numbers GetEnumValue hands out.
            /// </summary>
            public enum Values {
                _UNKNOWN,

                /// <summary>
                /// <c>PreviewInfo.State# UNAVAILABLE</c> - Indicates that the preview is not
                /// available. This can happen when:
                /// <list type="bullet">
                /// <item>
                /// <description>
                /// the specified OVF descriptor is invalid which
                /// prevents the preview  generation, or 
                /// </description>
                /// </item>
                /// <item>
                /// <description>
                /// the preview process has failed.
                /// </description>
                /// </item>
                /// </list>
                /// </summary>
                ///  <seealso cref="com.evteto.content.library.item.UpdateSessionModel#errorMessages"/>
                UNAVAILABLE,
                
                /// <summary>
                /// <c>PreviewInfo.State#NOT_APPLICABLE</c> - Indicates that the preview
                /// generation should not be performed for the session, because: 
                /// <list type="bullet">
                /// <item>
                /// <description>
                /// the user has chosen not to generate preview information when the
                /// session was created
                /// </description>
                /// </item>
                /// <item>
                /// <description>
                /// the source content is not of type OVF
                /// </description>
                /// </item>
                /// </list>
                /// </summary>
                ///  <seealso cref="com.evteto.content.library.item.SessionTypes.CreateSpec#createPreview"/>
                ///  <seealso
                ///  cref="com.evteto.content.library.item.SessionTypes.CreateSpec#sourceItemId"/>
                ///  <seealso
                ///  cref="com.evteto.content.library.item.SessionTypes.CreateSpec#sourceRemoteUriSslCertThumbprint"/>
                NOT_APPLICABLE,
                
                /// <summary>
                /// <c>PreviewInfo.State#PREPARING</c> - Preview generation is still in
                /// progress.
                /// </summary>
                ///  <seealso cref="com.evteto.content.library.item.UpdateSessionModel#previewInfo"/>
                PREPARING,
                
                /// <summary>
                /// <c>PreviewInfo.State#AVAILABLE</c> - Indicates that the preview has
                /// finished successfully.
                /// </summary>
                ///  <seealso cref="com.evteto.content.library.item.UpdateSessionModel#previewInfo"/>
                AVAILABLE
            };

            /// <summary>
            /// <c>PreviewInfo.State#UNAVAILABLE</c> - Indicates that the preview is not
            /// available. This can happen when:
            /// <list type="bullet">
            /// <item>
            /// <description>
            /// the specified OVF descriptor is invalid which
            /// prevents the preview  generation, or 
            /// </description>
            /// </item>
            /// <item>
            /// <description>
            /// the preview process has failed.
            /// </description>
            /// </item>
            /// </list>
            ///  <seealso cref="com.evteto.content.library.item.UpdateSessionModel#errorMessages"/>
            /// </summary>
            public static readonly State UNAVAILABLE = new State("UNAVAILABLE", Values.UNAVAILABLE);

            /// <summary>
            /// <c>PreviewInfo.State#NOT_APPLICABLE</c> - Indicates that the preview
            /// generation should not be performed for the session, because: 
            /// <list type="bullet">
            /// <item>
            /// <description>
            /// the user has chosen not to generate preview information when the
            /// session was created
            /// </description>
            /// </item>
            /// <item>
            /// <description>
            /// the source content is not of type OVF
            /// </description>
            /// </item>
            /// </list>
            ///  <seealso cref="com.evteto.content.library.item.SessionTypes.CreateSpec#createPreview"/>
            ///  <seealso cref="com.evteto.content.library.item.SessionTypes.CreateSpec#sourceItemId"/>
            ///  <seealso
            ///  cref="com.evteto.content.library.item.SessionTypes.CreateSpec#sourceRemoteUriSslCertThumbprint"/>
            /// </summary>
            public static readonly State NOT_APPLICABLE = new State("NOT_APPLICABLE", Values.NOT_APPLICABLE);

            /// <summary>
            /// <c>PreviewInfo.State#PREPARING</c> - Preview generation is still in
            /// progress.
            ///  <seealso cref="com.evteto.content.library.item.UpdateSessionModel#previewInfo"/>
            /// </summary>
            public static readonly State PREPARING = new State("PREPARING", Values.PREPARING);

            /// <summary>
            /// <c>PreviewInfo.State#AVAILABLE</c> - Indicates that the preview has
            /// finished successfully.
            ///  <seealso cref="com.evteto.content.library.item.UpdateSessionModel#previewInfo"/>
            /// </summary>
            public static readonly State AVAILABLE = new State("AVAILABLE", Values.AVAILABLE);

            /// <summary>
            /// <c> State</c> for given value, or UNKNOWN, if unknown value
            /// is passed.
            /// <p>
            /// One can also generated unknown instance of enumeration type by
            /// passing a value which is not used to define any of the available
            /// types.
            /// </summary>
            /// <param name="name">State name.<para>
            /// </para></param>
            /// <returns>
            /// State instance of this type.</returns>
            /// <exception cref="System.NullReferenceException">
            /// if 
            /// <c>value</c>
            ///  is null.
            /// </exception>
            public static State ValueOf(string name) {
                // A null name throws at once. It does not fall through to an unknown instance, so
                // callers must check for null themselves.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so comparing by reference with
                // UNAVAILABLE, PREPARING and the others works only for recognised names.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name such as "PAUSED" gives a new instance on every call. It
                // keeps that name and IsUnknown() returns true, so names from a newer server
                // survive a round trip.
                return new State(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Static initializers run in textual order. This array must stay below the four public
            /// instances or it would capture nulls, and NAME_TO_VALUE_MAP must stay below it for
            /// the same reason.
            /// </summary>
            private static readonly State[] VALUES = new State[] {UNAVAILABLE, NOT_APPLICABLE, PREPARING, AVAILABLE};

            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

            /// <summary>
            /// Set only through the private constructor. Apart from the four statics, only ValueOf
            /// creates instances, and those are always _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// <c>PreviewInfo.State#UNAVAILABLE</c> and
            /// <c>PreviewInfo.State#NOT_APPLICABLE</c> and
            /// <c>PreviewInfo.State#PREPARING</c> and
            /// <c>PreviewInfo.State#AVAILABLE</c>.
            /// </summary>
            /// <returns>
            /// list of all known State.</returns>
            public static State[] GetValues() {
                // Returns a shallow copy, so callers can reorder or overwrite the array without
                // touching VALUES. The elements are still the shared instances.
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// True only for instances ValueOf built from a name that is not in NAME_TO_VALUE_MAP.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Maps an instance back to the canonical one by name. A known name yields the shared
            /// static; any other name yields a fresh unknown instance.
            /// </summary>
            private Object ReadResolve() {
                return State.ValueOf(this.Name);
            }
        }

        /// <summary>
        /// All four fields stay null until a setter or the Builder assigns them. The public
        /// constructor sets none of them.
        /// </summary>
        private State state;

        private CertificateInfo certificateInfo;

        private List<PreviewWarningInfo> warnings;

        private List<string> certChain;

        /// <summary>
        /// The same StructValue is filled in and returned by every _GetDataValue call. A value
        /// returned earlier therefore changes after later setter calls are followed by another
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialization constructor for {@link PreviewInfo}.
        /// </summary>
        public PreviewInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance needs a backing struct value. A null one throws here rather than failing
        /// later in _GetDataValue or ToString.
        /// </summary>
        private PreviewInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Value of field PreviewInfo#state: 
        /// <see cref="PreviewInfo.State">PreviewInfo.State</see>.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// Current state of the preview.
        /// <see cref="PreviewInfo.State">PreviewInfo.State</see>
        /// </returns>
        public State GetState() {
            return state;
        }

        /// <summary>
        /// Value of field PreviewInfo#state: 
        /// <see cref="PreviewInfo.State">PreviewInfo.State</see>.
        /// 
        /// </summary>
        public void SetState(State state) {
            this.state = state;
        }

        /// <summary>
        /// Value of field PreviewInfo#certificateInfo: 
        /// <see cref="CertificateInfo">CertificateInfo</see>.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// Certificate information for the destination library.
        /// This is null for a local library.
        /// <see cref="CertificateInfo">CertificateInfo</see>
        /// </returns>
        public CertificateInfo GetCertificateInfo() {
            return certificateInfo;
        }

        /// <summary>
        /// Value of field PreviewInfo#certificateInfo: 
        /// <see cref="CertificateInfo">CertificateInfo</see>.
        /// 
        /// </summary>
        public void SetCertificateInfo(CertificateInfo certificateInfo) {
            this.certificateInfo = certificateInfo;
        }

        /// <summary>
        /// Value of field PreviewInfo#warnings: List of 
        /// <see cref="PreviewWarningInfo">PreviewWarningInfo</see>.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// List of warnings that occurred during the preview generation.
        /// <see cref="PreviewWarningInfo">PreviewWarningInfo</see>
        /// </returns>
        public List<PreviewWarningInfo> GetWarnings() {
            return warnings;
        }

        /// <summary>
        /// Value of field PreviewInfo#warnings: List of 
        /// <see cref="PreviewWarningInfo">PreviewWarningInfo</see>.
        /// 
        /// </summary>
        public void SetWarnings(List<PreviewWarningInfo> warnings) {
            this.warnings = warnings;
        }

        /// <summary>
        /// Value of field PreviewInfo#certChain: 
        /// System.Collections.Generic.List&lt;System.String&gt;.
        /// 
        /// </summary>
        /// <returns>
        /// 
        /// List of certificates of the destination library in unix X509 format.
        /// This is null for a local library.
        /// </returns>
        public List<string> GetCertChain() {
            return certChain;
        }

        /// <summary>
        /// Value of field PreviewInfo#certChain: 
        /// System.Collections.Generic.List&lt;System.String&gt;.
        /// 
        /// </summary>
        public void SetCertChain(List<string> certChain) {
            this.certChain = certChain;
        }

        public StructType _GetType() {
            return StructDefinitions.previewInfo.Value;
        }

        /// <summary>
        /// All four fields are written on every call, including nulls, so the struct value always
        /// mirrors the current state. The snake_case keys must match the field names in
        /// StructDefinitions.previewInfo, because each key is also used to look up that field's
        /// type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, this._GetType().GetField("state")));
            __origStructValue.SetField("certificate_info", BindingsUtil.ToDataValue(certificateInfo, this._GetType().GetField("certificate_info")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, this._GetType().GetField("warnings")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, this._GetType().GetField("cert_chain")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly written struct value. Fields set after construction
            // are therefore checked, not the empty initial value.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name carried by the backing struct value, which
            // CreateEmptyStructValue sets from the definition. It does not look at the current
            // field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return (T)BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so the two stay consistent with each
        /// other. They must be changed together.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the value after the previewInfo definition so that type checks on the backing
        /// value see this structure's name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.previewInfo.Value.Name);
        }

        /// <summary>
        /// The builder of {@link
        /// com.evteto.content.library.item.updatesession.PreviewInfo} class.
        /// 
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// State is the only field the Builder constructor demands. The other three stay null
            /// unless their setters are called.
            /// </summary>
            private State state;

            private CertificateInfo certificateInfo;

            private List<PreviewWarningInfo> warnings;

            private List<string> certChain;

            public Builder(State state) {
                this.state = state;
            }

            /// <summary>
            /// Set the value of the field 
            /// <see cref="PreviewInfo">PreviewInfo</see>
            /// #
            /// <see cref="PreviewInfo.GetCertificateInfo">PreviewInfo.GetCertificateInfo</see>
            /// 
            /// </summary>
            /// <param name="certificateInfo">
            /// 
            /// 
            /// Certificate information for the destination library.
            /// This is null for a local library.
            /// <see cref="CertificateInfo">CertificateInfo</see>
            /// </param><returns>
            /// PreviewInfo.Builder instance</returns>
            public PreviewInfo.Builder SetCertificateInfo(CertificateInfo certificateInfo) {
                // Returns the same builder so calls can be chained. The last value set before
                // Build wins.
                this.certificateInfo = certificateInfo;
                return this;
            }

            /// <summary>
            /// Set the value of the field 
            /// <see cref="PreviewInfo">PreviewInfo</see>
            /// #
            /// <see cref="PreviewInfo.GetWarnings">PreviewInfo.GetWarnings</see>
            /// 
            /// </summary>
            /// <param name="warnings">
            /// 
            /// 
            /// List of warnings that occurred during the preview generation.
            /// <see cref="PreviewWarningInfo">PreviewWarningInfo</see>
            /// </param><returns>
            /// PreviewInfo.Builder instance</returns>
            public PreviewInfo.Builder SetWarnings(List<PreviewWarningInfo> warnings) {
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Set the value of the field 
            /// <see cref="PreviewInfo">PreviewInfo</see>
            /// #
            /// <see cref="PreviewInfo.GetCertChain">PreviewInfo.GetCertChain</see>
            /// 
            /// </summary>
            /// <param name="certChain">
            /// 
            /// 
            /// List of certificates of the destination library in unix X509 format.
            /// This is null for a local library.
            /// </param><returns>
            /// PreviewInfo.Builder instance</returns>
            public PreviewInfo.Builder SetCertChain(List<string> certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Build a new {@link PreviewInfo} instance with the attributes assigned
            /// to this builder
            /// 
            /// </summary>
            /// <returns>
            /// PreviewInfo</returns>
            public PreviewInfo Build() {
                // Each Build creates a new PreviewInfo with its own backing struct value. The
                // lists are handed over by reference, so changing them later also changes every
                // instance built from this builder.
                var result = new PreviewInfo();
                result.SetState(state);
                result.SetCertificateInfo(certificateInfo);
                result.SetWarnings(warnings);
                result.SetCertChain(certChain);
                return result;
            }
        }
    }
}
