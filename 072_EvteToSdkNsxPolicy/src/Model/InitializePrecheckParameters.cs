/*
 * Builds a PrecheckParameters model with no caller input, validates it and writes it to the
 * pipeline. The cmdlet takes no parameters, so the output holds only what the model's constructor
 * sets. If Validate reports problems for that starting object, each is written as an error and the
 * command stops with an ArgumentException.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PrecheckParameters"/> instances.</para>
    /// <para type="description">Required Precheck Parameters</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PrecheckParameters")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PrecheckParameters))]
    public class InitializePrecheckParameters : PSCmdlet {
        #region Cmdlet Parameters

        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PrecheckParameters"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PrecheckParameters");
            var localInstance = new LorvaRioNsxPolicyModel.PrecheckParameters();
            // Validation still runs even though nothing was assigned, so any rule the starting
            // object breaks is reported before the object is output.
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
