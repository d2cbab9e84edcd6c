/*
 * Builds a BgpNeighborLocalAsConfig model from a mandatory LocalAsNum and an optional
 * AsPathModifierType, and emits it after the model's Validate returns no messages. The result
 * matches the type of the NeighborLocalAsConfig parameter on Initialize-BgpNeighborConfig. Any
 * validation message is written as an error record, followed by a terminating ArgumentException.
 */
using System.Linq;
using System.Management.Automation;

using Models = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpNeighborLocalAsConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Models.BgpNeighborLocalAsConfig))]
    public class InitializeBgpNeighborLocalAsConfig : PSCmdlet
    {
        #region fields
            /// <summary>
            /// The enum field starts at its zero member. Its Specified flag keeps that value from
            /// being copied when the parameter is omitted.
            /// </summary>
            private Models.BgpNeighborLocalAsConfig.AsPathModifierTypeEnum _AsPathModifierType;
            private bool _AsPathModifierTypeSpecified;
            private string _LocalAsNum;
            private bool _LocalAsNumSpecified;
        #endregion

        #region Cmdlet properties
            [Parameter(Mandatory = false)]
            public Models.BgpNeighborLocalAsConfig.AsPathModifierTypeEnum AsPathModifierType
            {
                get { return this._AsPathModifierType; }
                set { this._AsPathModifierType = value; this._AsPathModifierTypeSpecified = true; }
            }

            /// <summary>
            /// Mandatory string: binding fails or prompts when it is missing, and by default it
            /// rejects null or empty. It is kept as text with no numeric parsing here.
            /// </summary>
            [Parameter(Mandatory = true)]
            public string LocalAsNum
            {
                get { return this._LocalAsNum; }
                set { this._LocalAsNum = value; this._LocalAsNumSpecified = true; }
            }

        #endregion

        #region Cmdlet methods        
            protected override void ProcessRecord()
            {
                WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpNeighborLocalAsConfig");
                var result = new Models.BgpNeighborLocalAsConfig();
                // Copied only if the caller gave the parameter, so the model's own default mode
                // stays in place otherwise.
                if (this._AsPathModifierTypeSpecified)
                {
                    result.AsPathModifierType = this.AsPathModifierType;
                }
                if (this._LocalAsNumSpecified)
                {
                    result.LocalAsNum = this.LocalAsNum;
                }

                var validationResults = result.Validate();

                // A null or empty result counts as valid. Otherwise every message is reported
                // before the exception stops the cmdlet, and no object is emitted.
                if (validationResults != null && validationResults.Any())
                {
                    foreach (var validationError in validationResults)
                    {
                        WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                    }
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(result);
                }
            }
        #endregion
    }
}
