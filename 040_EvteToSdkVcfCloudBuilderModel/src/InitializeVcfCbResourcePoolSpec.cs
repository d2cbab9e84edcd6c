/*
 * Turns cmdlet parameters describing CPU and memory limits, reservations and shares into a
 * ResourcePoolSpec model object and writes it to the pipeline. Every property setter pairs its
 * value with a Specified flag. ProcessRecord builds a new spec, copies across only the flagged
 * values, then runs the model's Validate. Any validation results are each written as a
 * non-terminating error before a bare ArgumentException ends the call, so only a spec that passes
 * validation reaches WriteObject. Name and MemoryReservationExpandable are the mandatory
 * parameters, and the other twelve may be omitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi;
using BindM = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourcePoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindM.ResourcePoolSpec))]
    public class InitializeVcfCbResourcePoolSpec : PSCmdlet
    {
        /// <summary>
        /// CpuLimit is a value type, so without the flag an omitted parameter and an explicit
        /// -CpuLimit 0 would both read as 0. The flag lets 0 be copied, while an omission leaves
        /// the spec's own default in place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Int64 CpuLimit
        {
            get { return this._CpuLimit; }
            set { this._CpuLimit = value; this._CpuLimitSpecified = true; }
        }
        private Int64 _CpuLimit;
        private bool _CpuLimitSpecified;

        /// <summary>
        /// This is declared as bool rather than a switch, so callers pass -CpuReservationExpandable
        /// $true or $false, and the flag lets an explicit $false reach the spec.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CpuReservationExpandable
        {
            get { return this._CpuReservationExpandable; }
            set { this._CpuReservationExpandable = value; this._CpuReservationExpandableSpecified = true; }
        }
        private bool _CpuReservationExpandable;
        private bool _CpuReservationExpandableSpecified;

        [Parameter(Mandatory = false)]
        public Int64 CpuReservationMhz
        {
            get { return this._CpuReservationMhz; }
            set { this._CpuReservationMhz = value; this._CpuReservationMhzSpecified = true; }
        }
        private Int64 _CpuReservationMhz;
        private bool _CpuReservationMhzSpecified;

        /// <summary>
        /// Nullable, so three states reach ProcessRecord: omitted (flag false, nothing copied), an
        /// explicit $null (flag true, null copied) and a number such as 50 (flag true, 50 copied).
        /// A negative number fails conversion to UInt32 during binding and never reaches the
        /// setter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<UInt32> CpuReservationPercentage
        {
            get { return this._CpuReservationPercentage; }
            set { this._CpuReservationPercentage = value; this._CpuReservationPercentageSpecified = true; }
        }
        private Nullable<UInt32> _CpuReservationPercentage;
        private bool _CpuReservationPercentageSpecified;

        /// <summary>
        /// PowerShell converts the given text to a CpuSharesLevelEnum member during binding, so an
        /// unknown name is rejected there rather than by Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindM.ResourcePoolSpec.CpuSharesLevelEnum CpuSharesLevel
        {
            get { return this._CpuSharesLevel; }
            set { this._CpuSharesLevel = value; this._CpuSharesLevelSpecified = true; }
        }
        private BindM.ResourcePoolSpec.CpuSharesLevelEnum _CpuSharesLevel;
        private bool _CpuSharesLevelSpecified;

        [Parameter(Mandatory = false)]
        public int CpuSharesValue
        {
            get { return this._CpuSharesValue; }
            set { this._CpuSharesValue = value; this._CpuSharesValueSpecified = true; }
        }
        private int _CpuSharesValue;
        private bool _CpuSharesValueSpecified;

        [Parameter(Mandatory = false)]
        public Int64 MemoryLimit
        {
            get { return this._MemoryLimit; }
            set { this._MemoryLimit = value; this._MemoryLimitSpecified = true; }
        }
        private Int64 _MemoryLimit;
        private bool _MemoryLimitSpecified;

        /// <summary>
        /// Mandatory, so in a normal invocation PowerShell prompts for or rejects a missing value
        /// before ProcessRecord runs, and the later flag check for it passes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool MemoryReservationExpandable
        {
            get { return this._MemoryReservationExpandable; }
            set { this._MemoryReservationExpandable = value; this._MemoryReservationExpandableSpecified = true; }
        }
        private bool _MemoryReservationExpandable;
        private bool _MemoryReservationExpandableSpecified;

        [Parameter(Mandatory = false)]
        public Int64 MemoryReservationMb
        {
            get { return this._MemoryReservationMb; }
            set { this._MemoryReservationMb = value; this._MemoryReservationMbSpecified = true; }
        }
        private Int64 _MemoryReservationMb;
        private bool _MemoryReservationMbSpecified;

        [Parameter(Mandatory = false)]
        public Nullable<UInt32> MemoryReservationPercentage
        {
            get { return this._MemoryReservationPercentage; }
            set { this._MemoryReservationPercentage = value; this._MemoryReservationPercentageSpecified = true; }
        }
        private Nullable<UInt32> _MemoryReservationPercentage;
        private bool _MemoryReservationPercentageSpecified;

        [Parameter(Mandatory = false)]
        public BindM.ResourcePoolSpec.MemorySharesLevelEnum MemorySharesLevel
        {
            get { return this._MemorySharesLevel; }
            set { this._MemorySharesLevel = value; this._MemorySharesLevelSpecified = true; }
        }
        private BindM.ResourcePoolSpec.MemorySharesLevelEnum _MemorySharesLevel;
        private bool _MemorySharesLevelSpecified;

        [Parameter(Mandatory = false)]
        public int MemorySharesValue
        {
            get { return this._MemorySharesValue; }
            set { this._MemorySharesValue = value; this._MemorySharesValueSpecified = true; }
        }
        private int _MemorySharesValue;
        private bool _MemorySharesValueSpecified;

        /// <summary>
        /// As a mandatory string, default binding rejects null or an empty string, so Name holds
        /// non-empty text by the time ProcessRecord copies it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public BindM.ResourcePoolSpec.TypeEnum Type
        {
            get { return this._Type; }
            set { this._Type = value; this._TypeSpecified = true; }
        }
        private BindM.ResourcePoolSpec.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// No parameter here binds from the pipeline, so this normally runs once per invocation and
        /// emits at most one spec.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourcePoolSpec");
            
                // A fresh spec per call means nothing from an earlier object carries over; only
                // the parameter fields persist on the cmdlet instance.
                var resultResourcePoolSpec = new BindM.ResourcePoolSpec();

                // Each guarded copy leaves an unflagged property at whatever the new spec starts
                // with, so the result reflects exactly the parameters the caller bound.
                if (this._CpuLimitSpecified)
                    resultResourcePoolSpec.CpuLimit = this.CpuLimit;

                if (this._CpuReservationExpandableSpecified)
                    resultResourcePoolSpec.CpuReservationExpandable = this.CpuReservationExpandable;

                if (this._CpuReservationMhzSpecified)
                    resultResourcePoolSpec.CpuReservationMhz = this.CpuReservationMhz;

                if (this._CpuReservationPercentageSpecified)
                    resultResourcePoolSpec.CpuReservationPercentage = this.CpuReservationPercentage;

                if (this._CpuSharesLevelSpecified)
                    resultResourcePoolSpec.CpuSharesLevel = this.CpuSharesLevel;

                if (this._CpuSharesValueSpecified)
                    resultResourcePoolSpec.CpuSharesValue = this.CpuSharesValue;

                if (this._MemoryLimitSpecified)
                    resultResourcePoolSpec.MemoryLimit = this.MemoryLimit;

                if (this._MemoryReservationExpandableSpecified)
                    resultResourcePoolSpec.MemoryReservationExpandable = this.MemoryReservationExpandable;

                if (this._MemoryReservationMbSpecified)
                    resultResourcePoolSpec.MemoryReservationMb = this.MemoryReservationMb;

                if (this._MemoryReservationPercentageSpecified)
                    resultResourcePoolSpec.MemoryReservationPercentage = this.MemoryReservationPercentage;

                if (this._MemorySharesLevelSpecified)
                    resultResourcePoolSpec.MemorySharesLevel = this.MemorySharesLevel;

                if (this._MemorySharesValueSpecified)
                    resultResourcePoolSpec.MemorySharesValue = this.MemorySharesValue;

                if (this._NameSpecified)
                    resultResourcePoolSpec.Name = this.Name;

                if (this._TypeSpecified)
                    resultResourcePoolSpec.Type = this.Type;

                // Validation runs only after every flagged value is copied, so it judges the
                // complete spec rather than each parameter alone.
                var validation = resultResourcePoolSpec.Validate();
                // A null result and an empty sequence both count as passing.
                if (validation != null && validation.Any())
                {
                    // Every failure is written separately, with an empty error id, the
                    // InvalidArgument category and the validation result itself as the target
                    // object. The caller therefore sees all problems at once rather than only the
                    // first.
                    foreach (var result in validation)
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                    // The bare ArgumentException turns the preceding non-terminating errors into a
                    // stop, keeping WriteObject from emitting an invalid spec.
                    throw new ArgumentException();
                }

                WriteObject(resultResourcePoolSpec);
            }
    }
}
