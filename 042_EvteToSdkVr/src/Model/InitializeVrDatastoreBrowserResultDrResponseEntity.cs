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
    /// Cmdlet to initialize instance of <see cref="LorvaRio.Vr.Model.DatastoreBrowserResultDrResponseEntity"/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VrDatastoreBrowserResultDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vr.Model.DatastoreBrowserResultDrResponseEntity))]
    public class InitializeVrDatastoreBrowserResultDrResponseEntity : PSCmdlet {
        /// <summary>
        /// <para type="description">
        /// name value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                // All parameters are optional. An entity can be built with any subset, and only
                // the bound ones are set on it.
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Name
        /// See prop "Name" for details
        /// </summary>
        private string _Name;


        /// <summary>
        /// Flag to detect value supplied for Name
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">
        /// path value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Path
        /// See prop "Path" for details
        /// </summary>
        private string _Path;


        /// <summary>
        /// Flag to detect value supplied for Path
        /// </summary>
        private bool _PathSpecified;

        /// <summary>
        /// <para type="description">
        /// size value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Size {
            get {
                return _Size;
            }
            set {
                // Size is a long, so values beyond the int range pass binding. A negative or zero
                // size is copied unchanged, and only Validate can reject it.
                _Size = value;
                _SizeSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for Size
        /// See prop "Size" for details
        /// </summary>
        private long _Size;


        /// <summary>
        /// Flag to detect value supplied for Size
        /// </summary>
        private bool _SizeSpecified;

        /// <summary>
        /// <para type="description">
        /// fileType value of the cmdlet
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vr.Model.DatastoreBrowserResult.FileTypeEnum FileType {
            get {
                return _FileType;
            }
            set {
                // The enum type belongs to DatastoreBrowserResult, not to this entity type, and
                // the value is assigned as given.
                _FileType = value;
                _FileTypeSpecified = true;
            }
        }

        /// <summary>
        /// Backing store for FileType
        /// See prop "FileType" for details
        /// </summary>
        private LorvaRio.Vr.Model.DatastoreBrowserResult.FileTypeEnum _FileType;


        /// <summary>
        /// Flag to detect value supplied for FileType
        /// </summary>
        private bool _FileTypeSpecified;


        /// <summary>
        /// Copies each bound value, validates, then either writes the entity or records every
        /// problem and throws.
        /// </summary>
        protected override void ProcessRecord() {
            // Create a new instance of the binding object
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => LorvaRio.Vr.Model.DatastoreBrowserResultDrResponseEntity");
            LorvaRio.Vr.Model.DatastoreBrowserResultDrResponseEntity toReturn = new LorvaRio.Vr.Model.DatastoreBrowserResultDrResponseEntity();
            if(_NameSpecified) {
                toReturn.Name = Name;
            }
            if(_PathSpecified) {
                toReturn.Path = Path;
            }
            if(_SizeSpecified) {
                toReturn.Size = Size;
            }
            if(_FileTypeSpecified) {
                toReturn.FileType = FileType;
            }
            // The same check-then-throw order applies here. Moving WriteObject above the check
            // would emit entities that failed validation.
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
