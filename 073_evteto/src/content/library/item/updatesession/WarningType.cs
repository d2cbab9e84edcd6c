using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;

namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// The <c>WarningType</c> class provides the known warning types raised
    /// during the preview generation.
    /// </summary>
    public sealed class WarningType : ApiEnumeration<WarningType> {

        /// <summary>
        /// _UNKNOWN comes first so it is 0 and the default. The numbers of the other members depend
        /// on their order here.
        /// </summary>
        public enum Values {
            _UNKNOWN,

            /// <summary>
            /// <c>WarningType#SELF_SIGNED_CERTIFICATE</c> - Source Library does not
            /// support SSL certificate (self-signed SSL certificate).
            /// </summary>
            SELF_SIGNED_CERTIFICATE,
            
            /// <summary>
            /// <c>WarningType#EXPIRED_CERTIFICATE</c> - One or more certificates in the
            /// chain, which is returned by the source library is expired.
            /// </summary>
            EXPIRED_CERTIFICATE,
            
            /// <summary>
            /// <c>WarningType#NOT_YET_VALID_CERTIFICATE</c> - One or more certificates in the
            /// chain, which is returned by the source library is not yet valid (its start
            /// date is after the current date).
            /// </summary>
            NOT_YET_VALID_CERTIFICATE,
            
            /// <summary>
            /// <c>WarningType#UNTRUSTED_CERTIFICATE</c> - One or more certificates in the
            /// chain, which is returned by the source library is not trusted by EvteTo Infrastructure.
            /// </summary>
            UNTRUSTED_CERTIFICATE
        };

        /// <summary>
        /// <c>WarningType#SELF_SIGNED_CERTIFICATE</c> - Source Library does not
        /// support SSL certificate (self-signed SSL certificate).
        /// </summary>
        public static readonly WarningType SELF_SIGNED_CERTIFICATE = new WarningType("SELF_SIGNED_CERTIFICATE", Values.SELF_SIGNED_CERTIFICATE);

        /// <summary>
        /// <c>WarningType#EXPIRED_CERTIFICATE</c> - One or more certificates in the
        /// chain, which is returned by the source library is expired.
        /// </summary>
        public static readonly WarningType EXPIRED_CERTIFICATE = new WarningType("EXPIRED_CERTIFICATE", Values.EXPIRED_CERTIFICATE);

        /// <summary>
        /// <c>WarningType#NOT_YET_VALID_CERTIFICATE</c> - One or more certificates in the
        /// chain, which is returned by the source library is not yet valid (its start
        /// date is after the current date).
        /// </summary>
        public static readonly WarningType NOT_YET_VALID_CERTIFICATE = new WarningType("NOT_YET_VALID_CERTIFICATE", Values.NOT_YET_VALID_CERTIFICATE);

        /// <summary>
        /// <c>WarningType#UNTRUSTED_CERTIFICATE</c> - One or more certificates in the
        /// chain, which is returned by the source library is not trusted by EvteTo Infrastructure.
        /// </summary>
        public static readonly WarningType UNTRUSTED_CERTIFICATE = new WarningType("UNTRUSTED_CERTIFICATE", Values.UNTRUSTED_CERTIFICATE);

        /// <summary>
        /// <c> WarningType</c> for given value, or UNKNOWN, if unknown value
        /// is passed.
        /// <p>
        /// One can also generated unknown instance of enumeration type by
        /// passing a value which is not used to define any of the available
        /// types.
        /// </summary>
        /// <param name="name">WarningType name.<para>
        /// </para></param>
        /// <returns>
        /// WarningType instance of this type.</returns>
        /// <exception cref="System.NullReferenceException">
        /// if 
        /// <c>value</c>
        ///  is null.
        /// </exception>
        public static WarningType ValueOf(string name) {
            // Null throws instead of producing an unknown value, as in PreviewInfo.State.ValueOf.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Recognised names return the shared statics, so reference comparison with, say,
            // EXPIRED_CERTIFICATE holds only for these.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name, for example one added by a newer server, becomes a fresh instance
            // flagged unknown that keeps the original name.
            return new WarningType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Must follow the four static instances and precede NAME_TO_VALUE_MAP, since static
        /// initializers run top to bottom and earlier references would be null.
        /// </summary>
        private static readonly WarningType[] VALUES = new WarningType[] {SELF_SIGNED_CERTIFICATE, EXPIRED_CERTIFICATE, NOT_YET_VALID_CERTIFICATE, UNTRUSTED_CERTIFICATE};

        private static readonly Dictionary<string, WarningType> NAME_TO_VALUE_MAP = BuildNameMap<WarningType>(VALUES);

        private readonly Values enumValue;

        private WarningType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// <c>WarningType#SELF_SIGNED_CERTIFICATE</c> and
        /// <c>WarningType#EXPIRED_CERTIFICATE</c> and
        /// <c>WarningType#NOT_YET_VALID_CERTIFICATE</c> and
        /// <c>WarningType#UNTRUSTED_CERTIFICATE</c>.
        /// </summary>
        /// <returns>
        /// list of all known WarningType.</returns>
        public static WarningType[] GetValues() {
            // Returns a shallow copy so callers cannot alter VALUES. The instances inside are
            // still the shared ones.
            return (WarningType[])VALUES.Clone();
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves by name back to the shared instance when the name is known, otherwise to a new
        /// unknown instance.
        /// </summary>
        private Object ReadResolve() {
            return WarningType.ValueOf(this.Name);
        }
    }
}
