/*
 * Declares three certificate authority service contracts. Certificate lists, counts and reports
 * status for certificates by string arguments, generates keys for an optional size, and produces a
 * certificate from a Spec. GetRoot returns one string, and SignCert takes a CSR string and an
 * optional duration. Every operation returns a string or a List of strings. Each has synchronous
 * and Task-returning forms, with a short overload and one that adds the progress callback and
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.vcenter.certificate_authority {
    public interface Certificate : evteto.vapi.bindings.IService {
        /// <summary>
        /// EnumCerts takes a status string and returns a List&lt;string&gt;, and the type places no
        /// limit on which status values are passed.
        /// </summary>
        global::System.Collections.Generic.List<string> EnumCerts(
            string status
        );

        global::System.Collections.Generic.List<string> EnumCerts(
            string status
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> EnumCertsAsync(
            string status
        );

        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> EnumCertsAsync(
            string status
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// CertStatus takes one certificate string and returns a string.
        /// </summary>
        string CertStatus(
            string cert
        );

        string CertStatus(
            string cert
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CertStatusAsync(
            string cert
        );

        global::System.Threading.Tasks.Task<string> CertStatusAsync(
            string cert
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// CountCerts returns its result as a string rather than a numeric type, so a caller that
        /// needs a number must convert it.
        /// </summary>
        string CountCerts(
            string status
        );

        string CountCerts(
            string status
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> CountCertsAsync(
            string status
        );

        global::System.Threading.Tasks.Task<string> CountCertsAsync(
            string status
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// keySize is Nullable&lt;long&gt;, so a caller may pass null, and this interface does not
        /// fix what an implementation does with a null size.
        /// </summary>
        global::System.Collections.Generic.List<string> GenerateKeys(
            Nullable<long> keySize
        );

        global::System.Collections.Generic.List<string> GenerateKeys(
            Nullable<long> keySize
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> GenerateKeysAsync(
            Nullable<long> keySize
        );

        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<string>> GenerateKeysAsync(
            Nullable<long> keySize
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// GenCert is the only Certificate operation that takes a structured CertificateTypes.Spec
        /// rather than strings or a number.
        /// </summary>
        string GenCert(
            CertificateTypes.Spec spec
        );

        string GenCert(
            CertificateTypes.Spec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> GenCertAsync(
            CertificateTypes.Spec spec
        );

        global::System.Threading.Tasks.Task<string> GenCertAsync(
            CertificateTypes.Spec spec
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// The interface and its operation share the name GetRoot, so a call is written as GetRoot() on
    /// an instance of the GetRoot type.
    /// </summary>
    public interface GetRoot : evteto.vapi.bindings.IService {
        string GetRoot();

        string GetRoot(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> GetRootAsync();

        global::System.Threading.Tasks.Task<string> GetRootAsync(
            global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }

    public interface SignCert : evteto.vapi.bindings.IService {
        /// <summary>
        /// duration is Nullable&lt;long&gt; and may be null, and this interface fixes neither its
        /// unit nor what a null means.
        /// </summary>
        string SignCertFromCSR(
            string csr
            , Nullable<long> duration
        );

        string SignCertFromCSR(
            string csr
            , Nullable<long> duration
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        global::System.Threading.Tasks.Task<string> SignCertFromCSRAsync(
            string csr
            , Nullable<long> duration
        );

        global::System.Threading.Tasks.Task<string> SignCertFromCSRAsync(
            string csr
            , Nullable<long> duration
            , global::System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
