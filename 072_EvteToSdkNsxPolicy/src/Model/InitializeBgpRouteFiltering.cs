/*
 * Builds a BgpRouteFiltering model object from PowerShell parameters and writes it to the
 * pipeline. Each optional parameter's setter records that the parameter was bound. ProcessRecord
 * copies only those bound values onto a new model and leaves the rest at the model's own defaults.
 * The model's Validate result then decides the outcome: either one error record per problem
 * followed by a throw, or the finished object as output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "BgpRouteFiltering", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpRouteFiltering))]
    public class InitializeBgpRouteFiltering : PSCmdlet {
        /// <summary>
        /// Setting the parameter also raises its Specified flag. A bound default such as
        /// -Enabled:$false or -MaximumRoutes 0 has the same value as an unbound one, so the flag is
        /// the only way to tell them apart. Every parameter below follows this pattern.
        /// </summary>
        [Parameter(Mandatory = false)]
        public BgpRouteFiltering.AddressFamilyEnum AddressFamily {
            get {
                return _AddressFamily;
            }
            set {
                _AddressFamily = value;
                _AddressFamilySpecified = true;
            }
        }
        private bool _AddressFamilySpecified;
        private BgpRouteFiltering.AddressFamilyEnum _AddressFamily;

        [Parameter(Mandatory = false)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _EnabledSpecified;
        private bool _Enabled;

        /// <summary>
        /// Binding $null still raises the flag, so the model receives null rather than keeping
        /// whatever list it had by default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> InRouteFilters {
            get {
                return _InRouteFilters;
            }
            set {
                _InRouteFilters = value;
                _InRouteFiltersSpecified = true;
            }
        }
        private bool _InRouteFiltersSpecified;
        private List<string> _InRouteFilters;

        [Parameter(Mandatory = false)]
        public int MaximumRoutes {
            get {
                return _MaximumRoutes;
            }
            set {
                _MaximumRoutes = value;
                _MaximumRoutesSpecified = true;
            }
        }
        private bool _MaximumRoutesSpecified;
        private int _MaximumRoutes;

        [Parameter(Mandatory = false)]
        public List<string> OutRouteFilters {
            get {
                return _OutRouteFilters;
            }
            set {
                _OutRouteFilters = value;
                _OutRouteFiltersSpecified = true;
            }
        }
        private bool _OutRouteFiltersSpecified;
        private List<string> _OutRouteFilters;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpRouteFiltering");
            var InstanceObj = new BgpRouteFiltering();
            if (_AddressFamilySpecified) {
                InstanceObj.AddressFamily = AddressFamily;
            }
            if (_EnabledSpecified) {
                InstanceObj.Enabled = Enabled;
            }
            if (_InRouteFiltersSpecified) {
                InstanceObj.InRouteFilters = InRouteFilters;
            }
            if (_MaximumRoutesSpecified) {
                InstanceObj.MaximumRoutes = MaximumRoutes;
            }
            if (_OutRouteFiltersSpecified) {
                InstanceObj.OutRouteFilters = OutRouteFilters;
            }
            // A null result and an empty result both count as success. For example, two validation
            // entries produce two non-terminating error records and then one ArgumentException.
            var ValidationResult = InstanceObj.Validate();
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var Error in ValidationResult) {
                    // The ArgumentException carries the entry's message, and the entry itself
                    // becomes the record's target object. The error id is left empty.
                    WriteError(new ErrorRecord(new ArgumentException(Error.ErrorMessage), "", ErrorCategory.InvalidArgument, Error));
                }

                throw new ArgumentException();
            }

            // This line is reached only when validation returned no entries, because the throw
            // above ends the method first.
            WriteObject(InstanceObj);
        }
    }
}
