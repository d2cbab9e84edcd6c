using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize SubjectPublicKeyHash instance
    /// </summary>
    /// <seealso cref="SubjectPublicKeyHash"/>
    [Cmdlet(VerbsData.Initialize, "SubjectPublicKeyHash", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.SubjectPublicKeyHash) })]
    public class InitializeSubjectPublicKeyHash : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// (Optional) Pins of SHA-256 hash of the certificate public key to be used for certificate matching. The certificate will be
        /// validated if any one of the configured pins matches.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter PublicKeySha256Hashes</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> PublicKeySha256Hashes
        {
            // Returns the list last bound by PowerShell, or null when the parameter was never
            // supplied.
            get { return _PublicKeySha256Hashes; }
            set {
                // The item later receives this same list instance, so changes made to it after
                // binding also show in the output object.
                _PublicKeySha256Hashes = value;
                // The flag records that the caller supplied the parameter, even as an explicit
                // null, so only supplied values reach the item.
                _PublicKeySha256HashesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _PublicKeySha256Hashes;
        // Stays false unless the setter ran; it is what decides whether ProcessRecord copies the
        // pin list.
        private bool _PublicKeySha256HashesSpecified;

        /// <summary>
        /// <para type="description">
        /// (Optional) Subject name of peer cert.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Subject</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Subject
        {
            get { return _Subject; }
            set {
                _Subject = value;
                _SubjectSpecified = true;
            }
        }
        private System.String _Subject;
        private bool _SubjectSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubjectPublicKeyHash");

            // create API object
            LorvaRio.Nsx.Policy.Model.SubjectPublicKeyHash item = new LorvaRio.Nsx.Policy.Model.SubjectPublicKeyHash();

            // An empty list counts as supplied and is passed on as empty, which differs from
            // leaving the property unset.
            if (_PublicKeySha256HashesSpecified)
            {
                item.PublicKeySha256Hashes = PublicKeySha256Hashes;
            }
            if (_SubjectSpecified)
            {
                item.Subject = Subject;
            }

            // Validation runs only after every supplied value is copied, so it sees the object as
            // it will be output.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // One error record per failed rule, with the result as target object, so the
                    // caller sees every problem and not just the first.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates the command after the errors are written, so an invalid object is
                // never output.
                throw new System.ArgumentException();
            }

            // Written only when validation returned null or no results.
            this.WriteObject(item);
        }
    } // End of InitializeSubjectPublicKeyHash cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
