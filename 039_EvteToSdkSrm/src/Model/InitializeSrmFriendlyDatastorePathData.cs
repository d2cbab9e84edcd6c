/*
 * Builds a FriendlyDatastorePathData for Initialize-SrmFriendlyDatastorePathData, where all five
 * string parameters are optional. Each setter flags its parameter as bound. ProcessRecord copies
 * only flagged values to a new object and calls Validate, then writes the object or reports each
 * validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmFriendlyDatastorePathData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FriendlyDatastorePathData))]
    public class InitializeSrmFriendlyDatastorePathData : PSCmdlet
    {
        /// <summary>
        /// No parameter is mandatory, so the cmdlet can run with none bound. In that case the
        /// object is validated in its constructed state.
        /// </summary>
        private string _Datastore;

        private bool _DatastoreSpecified;

        private string _DatastoreName;

        private bool _DatastoreNameSpecified;

        private string _Path;

        private bool _PathSpecified;

        private string _Filename;

        private bool _FilenameSpecified;

        private string _FriendlyPath;

        private bool _FriendlyPathSpecified;

        /// <summary>
        /// Any explicitly bound value, even an empty string, sets the flag and is copied over the
        /// object's value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Datastore
        {
            get => _Datastore;
            set
            {
                _Datastore = value;
                _DatastoreSpecified = true;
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
        public string Filename
        {
            get => _Filename;
            set
            {
                _Filename = value;
                _FilenameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string FriendlyPath
        {
            get => _FriendlyPath;
            set
            {
                _FriendlyPath = value;
                _FriendlyPathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.FriendlyDatastorePathData");
            var instanceValue = new FriendlyDatastorePathData();
            // For example, -DatastoreName ds1 -Filename a.vmx copies those two values, and the
            // Datastore, Path and FriendlyPath blocks are skipped.
            if (_DatastoreSpecified)
            {
                instanceValue.Datastore = Datastore;
            }

            if (_DatastoreNameSpecified)
            {
                instanceValue.DatastoreName = DatastoreName;
            }

            if (_PathSpecified)
            {
                instanceValue.Path = Path;
            }

            if (_FilenameSpecified)
            {
                instanceValue.Filename = Filename;
            }

            // FriendlyPath is taken as given; nothing here derives it from Datastore, Path or
            // Filename.
            if (_FriendlyPathSpecified)
            {
                instanceValue.FriendlyPath = FriendlyPath;
            }

            // Validation sees the final object after all copies. Any result is written as an
            // InvalidArgument error, the throw stops the cmdlet, and nothing reaches WriteObject.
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
