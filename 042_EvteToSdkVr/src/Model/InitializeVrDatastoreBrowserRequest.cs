using System;
using System.Collections;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vr.Model;
using EvteTo.Sdk.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    /// <summary>
    /// Cmdlet to initialize instance of <see cref="LorvaRio.Vr.Model.DatastoreBrowserRequest"/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrDatastoreBrowserRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vr.Model.DatastoreBrowserRequest))]
    public class InitializeVrDatastoreBrowserRequest : PSCmdlet {
        /// <summary>
        /// <para type="description">
        /// queryType value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.DatastoreBrowserRequest.QueryTypeEnum QueryType {
            get {
                return _QueryType;
            }
            set {
                // Every parameter of this cmdlet is optional. Without the flag, an unbound
                // QueryType would look like the enum's zero value and would be sent as if chosen.
                _QueryType = value;
                _QueryTypeSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for QueryType
        /// See prop "QueryType" for details
        /// </summary>
        private LorvaRio.Vr.Model.DatastoreBrowserRequest.QueryTypeEnum _QueryType;


        /// <summary>
        /// Flag to detect value supplied for QueryType
        /// </summary>
        private bool _QueryTypeSpecified;

        /// <summary>
        /// <para type="description">
        /// browsePath value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BrowsePath {
            get {
                return _BrowsePath;
            }
            set {
                // A supplied path is copied verbatim, with no trimming or normalising. Null or
                // empty counts as supplied.
                _BrowsePath = value;
                _BrowsePathSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for BrowsePath
        /// See prop "BrowsePath" for details
        /// </summary>
        private string _BrowsePath;


        /// <summary>
        /// Flag to detect value supplied for BrowsePath
        /// </summary>
        private bool _BrowsePathSpecified;

        /// <summary>
        /// <para type="description">
        /// subFolders value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SubFolders {
            get {
                return _SubFolders;
            }
            set {
                // An explicit false is kept apart from "not given" so the request only carries
                // SubFolders when the caller set it.
                _SubFolders = value;
                _SubFoldersSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for SubFolders
        /// See prop "SubFolders" for details
        /// </summary>
        private bool _SubFolders;


        /// <summary>
        /// Flag to detect value supplied for SubFolders
        /// </summary>
        private bool _SubFoldersSpecified;


        /// <summary>
        /// With no parameters at all, this emits a request holding only the binding object's
        /// defaults, provided Validate accepts that.
        /// </summary>
        protected override void ProcessRecord() {
            // Create a new instance of the binding object
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.DatastoreBrowserRequest");
            LorvaRio.Vr.Model.DatastoreBrowserRequest toReturn = new LorvaRio.Vr.Model.DatastoreBrowserRequest();
            if(_QueryTypeSpecified) {
                toReturn.QueryType = QueryType;
            }
            if(_BrowsePathSpecified) {
                toReturn.BrowsePath = BrowsePath;
            }
            if(_SubFoldersSpecified) {
                toReturn.SubFolders = SubFolders;
            }
            // Errors are reported one by one and then a bare ArgumentException stops the command,
            // so no request is emitted when any rule fails.
            IEnumerable<IValidationResult> validationResult = toReturn.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(toReturn);
        }
    }
}
