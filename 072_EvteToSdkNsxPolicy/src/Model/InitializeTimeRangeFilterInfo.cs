/*
 * Builds a TimeRangeFilterInfo model object from three optional parameters and writes it to the
 * pipeline once its Validate reports no findings. As in the other Initialize cmdlets, setters
 * raise Specified flags and ProcessRecord copies only flagged values onto a fresh object. On any
 * finding, each one becomes an error record and an exception ends the call without output.
 */
namespace  EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Management.Automation;
    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "TimeRangeFilterInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TimeRangeFilterInfo))]
    public class InitializeTimeRangeFilterInfo : PSCmdlet {

        private string _FromParamName;
        private bool _FromParamNameSpecified;
        [Parameter(Mandatory = false)]
        public string FromParamName {
            get {
                return this._FromParamName;
            }

            set {
                this._FromParamName = value;
                this._FromParamNameSpecified = true;
            }
        }

        private string _ToParamName;
        private bool _ToParamNameSpecified;
        [Parameter(Mandatory = false)]
        public string ToParamName {
            get {
                return this._ToParamName;
            }

            set {
                this._ToParamName = value;
                this._ToParamNameSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell converts a given name to this enum at binding, so an unknown name fails
        /// before ProcessRecord runs; the flag keeps the enum's default member from being copied
        /// when -ValueType is omitted.
        /// </summary>
        private TimeRangeFilterInfo.ValueTypeEnum _ValueType;
        private bool _ValueTypeSpecified;
        [Parameter(Mandatory = false)]
        public TimeRangeFilterInfo.ValueTypeEnum ValueType {
            get {
                return this._ValueType;
            }

            set {
                this._ValueType = value;
                this._ValueTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TimeRangeFilterInfo");

            TimeRangeFilterInfo obj_ = new TimeRangeFilterInfo();
            if (this._FromParamNameSpecified) {
                obj_.FromParamName = this.FromParamName;
            }

            if (this._ToParamNameSpecified) {
                obj_.ToParamName = this.ToParamName;
            }

            if (this._ValueTypeSpecified) {
                obj_.ValueType = this.ValueType;
            }

            // Null or empty counts as valid; otherwise every finding is written as an error and
            // the bare exception stops the cmdlet before WriteObject.
            var results_ = obj_.Validate();
            if (results_ != null && results_.Any()) {
                foreach (IValidationResult result_ in results_) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result_));
                }

                throw new System.ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
