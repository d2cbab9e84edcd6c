using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.content.library.item {




/**
 * <p>Indicates thumbprint verficiation ststus.</p>
 */
public sealed class CertVerificationStatus : evteto.vapi.bindings.ApiEnumeration<CertVerificationStatus>
{

    /**
     * <p>Encapsulates the various values for {@link com.evteto.content.library.item.CertVerificationStatus}</p>.
     */
    public enum Values {
        /**
         * <p>Value not known to this version of the bindings.</p>
         */
        _UNKNOWN = 0,
        /**
         * <p>No SSL certificate is available.</p>
         */
        NOT_AVAILABLE = 1,
        /**
         * <p>SSL certificate is verified.</p>
         */
        VERIFIED = 2,
        /**
         * <p>Internal error during cert verification.</p>
         */
        INTERNAL = 3,
        /**
         * <p>Unable to verify SSL cert.</p>
         */
        VERIFICATION_FAILURE = 4,
        /**
         * <p>Cert verification is in progress</p>
         */
        VERIFICATION_IN_PROGRESS = 5,
        /**
         * <p>Non verified certificate chain</p>
         */
        UNTRUSTED = 6,
    }

    /// <summary>
    /// The name string is the key ValueOf matches on, so changing it breaks lookup for that value.
    /// </summary>
    public static readonly CertVerificationStatus NOT_AVAILABLE = new CertVerificationStatus("NOT_AVAILABLE", Values.NOT_AVAILABLE);

    public static readonly CertVerificationStatus VERIFIED = new CertVerificationStatus("VERIFIED", Values.VERIFIED);

    public static readonly CertVerificationStatus INTERNAL = new CertVerificationStatus("INTERNAL", Values.INTERNAL);

    public static readonly CertVerificationStatus VERIFICATION_FAILURE = new CertVerificationStatus("VERIFICATION_FAILURE", Values.VERIFICATION_FAILURE);

    public static readonly CertVerificationStatus VERIFICATION_IN_PROGRESS = new CertVerificationStatus("VERIFICATION_IN_PROGRESS", Values.VERIFICATION_IN_PROGRESS);

    public static readonly CertVerificationStatus UNTRUSTED = new CertVerificationStatus("UNTRUSTED", Values.UNTRUSTED);

    /// <summary>
    /// Static initializers run in textual order, so this array must follow the six instances above
    /// or it would hold nulls; likewise NAME_TO_VALUE_MAP must follow it.
    /// </summary>
    private static readonly CertVerificationStatus[] VALUES = new CertVerificationStatus[] {
        NOT_AVAILABLE,
        VERIFIED,
        INTERNAL,
        VERIFICATION_FAILURE,
        VERIFICATION_IN_PROGRESS,
        UNTRUSTED};

    /// <summary>
    /// _UNKNOWN has no entry, so the map never returns it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, CertVerificationStatus> NAME_TO_VALUE_MAP = BuildNameMap<CertVerificationStatus>(VALUES);

    private readonly Values enumValue;

    private CertVerificationStatus(string name, Values enumValue)
        : base(name) {
        this.enumValue = enumValue;
    }

    /**
     * <p>Returns an array of known {@link com.evteto.content.library.item.CertVerificationStatus}
     * instances. This method allows iteration over all the known values for this class.</p> 
     *
     * @return An array of {@link com.evteto.content.library.item.CertVerificationStatus} instances.
     */
    public static CertVerificationStatus[] GetValues() {
        // Returns a copy so callers cannot overwrite the shared array the map was built from.
        return (CertVerificationStatus[]) VALUES.Clone();
    }

    /**
     * <p>Returns the {@link com.evteto.content.library.item.CertVerificationStatus} instance
     * for a given name.</p>
     *
     * <p>If the provided name matches a known {@link com.evteto.content.library.item.CertVerificationStatus},
     * that instance will be returned. Otherwise a new instance of {@link com.evteto.content.library.item.CertVerificationStatus}
     * will be created and returned.</p>
     *
     * @param name Name of the instance {@link com.evteto.content.library.item.CertVerificationStatus} to
     *        return.
     * @return The {@link com.evteto.content.library.item.CertVerificationStatus} instance with
     *         the given name.
     */
    public static CertVerificationStatus ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unrecognised name still yields a value: a fresh instance marked _UNKNOWN that keeps
        // the name, e.g. ValueOf("X") gives Name "X" and IsUnknown() true. Each such call creates
        // another instance.
        return new CertVerificationStatus(name, Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }
    
    /// <summary>
    /// Resolves by name, so known names map back to the shared static instances.
    /// </summary>
    private object ReadResolve() {
        return ValueOf(Name);
    }
}

}
