/*
 * Builds an EnvironmentBrowserDataDrResponseEntity for
 * Initialize-SrmEnvironmentBrowserDataDrResponseEntity. Name, Path and Type are required; Owner,
 * Size, Modification, DatastoreName and DatastoreId are optional. Every setter flags its parameter
 * as bound. ProcessRecord copies only flagged values to a new entity and calls Validate, then
 * writes the entity or reports each validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmEnvironmentBrowserDataDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EnvironmentBrowserDataDrResponseEntity))]
    public class InitializeSrmEnvironmentBrowserDataDrResponseEntity : PSCmdlet
    {
        private string _Name;

        private bool _NameSpecified;

        private string _Path;

        private bool _PathSpecified;

        private string _Owner;

        private bool _OwnerSpecified;

        /// <summary>
        /// Size and Modification are nullable longs. Binding an explicit $null sets the flag and
        /// copies null onto the entity, while omitting them skips the copy.
        /// </summary>
        private long? _Size;

        private bool _SizeSpecified;

        private long? _Modification;

        private bool _ModificationSpecified;

        /// <summary>
        /// This field uses EnvironmentBrowserData.TypeEnum and holds that enum's zero value until
        /// -Type is bound. Because Type is mandatory, a normal invocation sets it.
        /// </summary>
        private EnvironmentBrowserData.TypeEnum _Type;

        private bool _TypeSpecified;

        private string _DatastoreName;

        private bool _DatastoreNameSpecified;

        private string _DatastoreId;

        private bool _DatastoreIdSpecified;

        /// <summary>
        /// PowerShell binding rejects a null or empty value for mandatory strings, so Name and Path
        /// reach ProcessRecord non-empty under a normal invocation.
        /// </summary>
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

        [Parameter(Mandatory = true)]
        public string Path
        {
            get => _Path;
            set
            {
                _Path = value;
                _PathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Owner
        {
            get => _Owner;
            set
            {
                _Owner = value;
                _OwnerSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long? Size
        {
            get => _Size;
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long? Modification
        {
            get => _Modification;
            set
            {
                _Modification = value;
                _ModificationSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EnvironmentBrowserData.TypeEnum Type
        {
            get => _Type;
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DatastoreName
        {
            get => _DatastoreName;
            set
            {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DatastoreId
        {
            get => _DatastoreId;
            set
            {
                _DatastoreId = value;
                _DatastoreIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.EnvironmentBrowserDataDrResponseEntity");
            var instanceValue = new EnvironmentBrowserDataDrResponseEntity();
            if (_NameSpecified)
            {
                instanceValue.Name = Name;
            }

            if (_PathSpecified)
            {
                instanceValue.Path = Path;
            }

            if (_OwnerSpecified)
            {
                instanceValue.Owner = Owner;
            }

            // For example, -Size 2048 sets _SizeSpecified and copies 2048. Without -Size, the
            // entity's Size stays as constructed.
            if (_SizeSpecified)
            {
                instanceValue.Size = Size;
            }

            if (_ModificationSpecified)
            {
                instanceValue.Modification = Modification;
            }

            // All the copies finish before Validate, so the check sees every bound value at once.
            if (_TypeSpecified)
            {
                instanceValue.Type = Type;
            }

            if (_DatastoreNameSpecified)
            {
                instanceValue.DatastoreName = DatastoreName;
            }

            if (_DatastoreIdSpecified)
            {
                instanceValue.DatastoreId = DatastoreId;
            }

            // Each result becomes a non-terminating InvalidArgument error whose target object is
            // the result itself. The ArgumentException that follows then ends the cmdlet before
            // WriteObject.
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
