/*
 * Builds a DependentVm from PowerShell parameters for the cmdlet Initialize-SrmDependentVm. Id and
 * Name are mandatory; the two flags, the two enums and the protection group name are optional.
 * Every setter records that its parameter was bound. ProcessRecord copies only those values to a
 * new DependentVm and validates it, then writes it out or reports each validation message and
 * throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmDependentVm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DependentVm))]
    public class InitializeSrmDependentVm : PSCmdlet
    {
        private string _Id;

        private bool _IdSpecified;

        private string _Name;

        private bool _NameSpecified;

        private bool _Template;

        /// <summary>
        /// A bool cannot be null, so this flag is needed. With it, -Template:$false is copied to
        /// the entity, while omitting -Template leaves the entity untouched, even though _Template
        /// is false in both cases.
        /// </summary>
        private bool _TemplateSpecified;

        private bool _InsideVapp;

        private bool _InsideVappSpecified;

        /// <summary>
        /// This field starts at the enum's zero value. _StatusSpecified keeps that default from
        /// being assigned when -Status is not given.
        /// </summary>
        private DependentVm.StatusEnum _Status;

        private bool _StatusSpecified;

        /// <summary>
        /// This works like Status: an unbound PriorityGroup is never copied, so the entity keeps
        /// its own value.
        /// </summary>
        private DependentVm.PriorityGroupEnum _PriorityGroup;

        private bool _PriorityGroupSpecified;

        private string _ProtectionGroupName;

        private bool _ProtectionGroupNameSpecified;

        [Parameter(Mandatory = true)]
        public string Id
        {
            get => _Id;
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Template
        {
            get => _Template;
            set
            {
                _Template = value;
                _TemplateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool InsideVapp
        {
            get => _InsideVapp;
            set
            {
                _InsideVapp = value;
                _InsideVappSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public DependentVm.StatusEnum Status
        {
            get => _Status;
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public DependentVm.PriorityGroupEnum PriorityGroup
        {
            get => _PriorityGroup;
            set
            {
                _PriorityGroup = value;
                _PriorityGroupSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ProtectionGroupName
        {
            get => _ProtectionGroupName;
            set
            {
                _ProtectionGroupName = value;
                _ProtectionGroupNameSpecified = true;
            }
        }

        /// <summary>
        /// Each run of ProcessRecord creates a new DependentVm. The copy blocks then fill it before
        /// validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.DependentVm");
            var instanceValue = new DependentVm();
            if (_IdSpecified)
            {
                instanceValue.Id = Id;
            }

            if (_NameSpecified)
            {
                instanceValue.Name = Name;
            }

            // For example, -Template:$false sets _TemplateSpecified, so the entity's Template
            // becomes false. Without -Template, this block is skipped.
            if (_TemplateSpecified)
            {
                instanceValue.Template = Template;
            }

            if (_InsideVappSpecified)
            {
                instanceValue.InsideVapp = InsideVapp;
            }

            if (_StatusSpecified)
            {
                instanceValue.Status = Status;
            }

            if (_PriorityGroupSpecified)
            {
                instanceValue.PriorityGroup = PriorityGroup;
            }

            if (_ProtectionGroupNameSpecified)
            {
                instanceValue.ProtectionGroupName = ProtectionGroupName;
            }

            // Every validation message is reported before the throw, so the caller sees all
            // failing rules, not just the first. In that case nothing reaches WriteObject.
            var validationResults = instanceValue.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(instanceValue);
        }
    }
}
