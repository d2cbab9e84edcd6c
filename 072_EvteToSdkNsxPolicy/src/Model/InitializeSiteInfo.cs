/*
 * Provides the PowerShell cmdlet Initialize-SiteInfo, which builds a SiteInfo model object from
 * optional parameters and writes it to the pipeline. Each parameter setter stores its value and
 * raises a matching flag. ProcessRecord copies only the flagged values onto a new SiteInfo and
 * calls Validate on it. It then either writes the object or reports every validation error and
 * stops with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "SiteInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SiteInfo))]
    public class InitializeSiteInfo : PSCmdlet
    {
        #region Fields

        /// <summary>
        /// Each value field is paired with a Specified flag, so an omitted parameter leaves the
        /// model's own default untouched. A value that was bound explicitly, even an empty list, is
        /// still copied.
        /// </summary>
        private List<string> _EdgeClusterPaths;
        private bool _EdgeClusterPathsSpecified;

        private string _SitePath;
        private bool _SitePathSpecified;

        private List<string> _TransportZonePaths;
        private bool _TransportZonePathsSpecified;

        #endregion

        #region Parameters

        /// <summary>
        /// Paths of all edge cluster connectivity policies of the site. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> EdgeClusterPaths
        {
            get
            {
                return _EdgeClusterPaths;
            }

            set
            {
                _EdgeClusterPaths = value;
                // The flag is raised whenever the setter runs, whatever the value, because
                // ProcessRecord reads only the flag to decide whether the caller supplied this
                // parameter.
                _EdgeClusterPathsSpecified = true;
            }
        }

        /// <summary>
        /// Path of the site in question (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SitePath
        {
            get
            {
                return _SitePath;
            }

            set
            {
                _SitePath = value;
                _SitePathSpecified = true;
            }
        }

        /// <summary>
        /// Paths of all transport zone policies in the site (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> TransportZonePaths
        {
            get
            {
                return _TransportZonePaths;
            }

            set
            {
                _TransportZonePaths = value;
                _TransportZonePathsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SiteInfo");

            // A new SiteInfo is built on each ProcessRecord call, so each emitted object holds
            // only the currently bound parameter values.
            var i = new SiteInfo();

            if (_EdgeClusterPathsSpecified)
            {
                i.EdgeClusterPaths = EdgeClusterPaths;
            }

            if (_SitePathSpecified)
            {
                i.SitePath = SitePath;
            }

            if (_TransportZonePathsSpecified)
            {
                i.TransportZonePaths = TransportZonePaths;
            }

            // Validation runs after all copying, so it checks exactly the fields the caller
            // supplied. A null result counts the same as an empty one, meaning no errors.
            var result = i.Validate();
            if (result != null && result.Any())
            {
                // All errors are written before the throw, so the caller sees every failure. For
                // example, two bad fields give two error records followed by one terminating
                // exception.
                foreach (var err in result)
                {
                     WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The exception carries no message because the details are in the error records
                // above. Throwing here also keeps WriteObject from emitting an object that failed
                // validation.
                throw new ArgumentException();
            }
            WriteObject(i);
        }

        #endregion
    }
}
