/*
 * Builds a VSCB.Model.DomainReference from a mandatory Id and an optional Name, copies the bound
 * values onto a new object, and writes it only if Validate returns no messages.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.DomainReference"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.DomainReference))]
    public class InitializeVcfCbDomainReference : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        /// <summary>
        /// Mandatory strings are by default rejected at binding when null or empty, so Id always
        /// reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id
        {
            get { return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.String _Id { get; set; }
        private bool _IdSpecified { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Name
        {
            get { return _Name; }
            set { 
                _Name = value;
                _NameSpecified = true;
            }
        }
        private System.String _Name { get; set; }
        private bool _NameSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainReference");
            VSCB.Model.DomainReference local0 = new VSCB.Model.DomainReference();
            if (_IdSpecified)
            {
                local0.Id = Id;
            }
            // Name is assigned only when passed, so a reference built from Id alone leaves Name as
            // the model initialises it.
            if (_NameSpecified)
            {
                local0.Name = Name;
            }

            var valid = local0.Validate();
            // Any validation message causes one error to be written per entry, and the thrown
            // ArgumentException ends the call with no reference emitted.
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local0);
            }
        }
    }
}
