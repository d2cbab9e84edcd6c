/*
 * Builds a DependentVmDrResponseEntity from PowerShell parameters for the cmdlet
 * Initialize-SrmDependentVmDrResponseEntity. Id and Name are mandatory; Template, InsideVapp,
 * Status, PriorityGroup and ProtectionGroupName are optional. Each setter marks its parameter as
 * bound. ProcessRecord copies only marked values onto a new entity and validates it, then writes
 * it or reports every message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmDependentVmDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DependentVmDrResponseEntity))]
    public class InitializeSrmDependentVmDrResponseEntity : PSCmdlet
    {
        private string _Id;

        private bool _IdSpecified;

        private string _Name;

        private bool _NameSpecified;

        /// <summary>
        /// A bool has no null, so the flag is what separates -Template:$false (copied as false)
        /// from an omitted -Template (not copied). _Template itself is false in both cases.
        /// </summary>
        private bool _Template;

        private bool _TemplateSpecified;

        private bool _InsideVapp;

        private bool _InsideVappSpecified;

        /// <summary>
        /// This field uses DependentVm.StatusEnum, not a type nested in
        /// DependentVmDrResponseEntity, and is assigned straight to the entity's Status. It holds
        /// the enum's zero value until -Status is bound.
        /// </summary>
        private DependentVm.StatusEnum _Status;

        private bool _StatusSpecified;

        /// <summary>
        /// PriorityGroup likewise uses DependentVm.PriorityGroupEnum. If it is not bound,
        /// ProcessRecord skips it.
        /// </summary>
        private DependentVm.PriorityGroupEnum _PriorityGroup;

        private bool _PriorityGroupSpecified;

        private string _ProtectionGroupName;

        private bool _ProtectionGroupNameSpecified;

        /// <summary>
        /// PowerShell binding rejects a null or empty value for a mandatory string. Under a normal
        /// invocation, Id and Name therefore arrive non-empty with their flags set.
        /// </summary>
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

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.DependentVmDrResponseEntity");
            var instanceValue = new DependentVmDrResponseEntity();
            if (_IdSpecified)
            {
                instanceValue.Id = Id;
            }

            if (_NameSpecified)
            {
                instanceValue.Name = Name;
            }

            if (_TemplateSpecified)
            {
                instanceValue.Template = Template;
            }

            if (_InsideVappSpecified)
            {
                instanceValue.InsideVapp = InsideVapp;
            }

            // For example, -Status with a value sets the flag and copies it onto the entity. If
            // -Status is omitted, the entity's Status stays as constructed.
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

            // Copies finish before this call, so Validate sees every bound value at once. Any
            // result leads to one error per message and a throw, and nothing is written.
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
