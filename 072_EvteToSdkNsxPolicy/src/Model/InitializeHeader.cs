/*
 * Builds a Header from optional PowerShell parameters, validates it and writes it to the pipeline.
 * Setters flag each bound parameter, and ProcessRecord copies only flagged values. A call with no
 * parameters therefore yields a default Header that still goes through Validate. Failures produce
 * one error record each and then a terminating exception instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "Header", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Header))]
    public class InitializeHeader : PSCmdlet {

        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false)]
        public String Condition {
            get {
                return _Condition;
            }
            set {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        /// <summary>
        /// An enum field defaults to its zero value, so the flag is what separates an omitted
        /// ContentAlignment from one explicitly bound to that member. Only the explicit one is
        /// forwarded.
        /// </summary>
        private Header.ContentAlignmentEnum _ContentAlignment;
        private bool _ContentAlignmentSpecified;
        [Parameter(Mandatory = false)]
        public Header.ContentAlignmentEnum ContentAlignment {
            get {
                return _ContentAlignment;
            }
            set {
                _ContentAlignment = value;
                _ContentAlignmentSpecified = true;
            }
        }

        /// <summary>
        /// Binding a list, even an empty one, raises the flag so that the list is assigned.
        /// Omitting it leaves SubHeaderWidgets as the new Header holds it.
        /// </summary>
        private List<WidgetItem> _SubHeaderWidgets;
        private bool _SubHeaderWidgetsSpecified;
        [Parameter(Mandatory = false)]
        public List<WidgetItem> SubHeaderWidgets {
            get {
                return _SubHeaderWidgets;
            }
            set {
                _SubHeaderWidgets = value;
                _SubHeaderWidgetsSpecified = true;
            }
        }

        private List<PropertyItem> _SubHeaders;
        private bool _SubHeadersSpecified;
        [Parameter(Mandatory = false)]
        public List<PropertyItem> SubHeaders {
            get {
                return _SubHeaders;
            }
            set {
                _SubHeaders = value;
                _SubHeadersSpecified = true;
            }
        }


        /// <summary>
        /// Runs once per call, since no parameter accepts pipeline input. It copies the flagged
        /// values, validates, and then emits the Header or reports errors and throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Header");
            var convertedObject = new Header();

            if (_ConditionSpecified) {
                convertedObject.Condition = Condition;
            }

            if (_ContentAlignmentSpecified) {
                convertedObject.ContentAlignment = ContentAlignment;
            }

            if (_SubHeaderWidgetsSpecified) {
                convertedObject.SubHeaderWidgets = SubHeaderWidgets;
            }

            if (_SubHeadersSpecified) {
                convertedObject.SubHeaders = SubHeaders;
            }

            // A null result and an empty result both mean valid. Otherwise each message is written
            // as an InvalidArgument error before the throw, so nothing is output.
            var validationResults = convertedObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(convertedObject);
        }
    }
}
