/*
 * Builds an NDRAAdvertisedRoute from the bound parameters, copying only those the caller supplied.
 * It then validates the model and writes it to the pipeline, or reports each finding and
 * terminates. Subnet is required; the lifetime and preference are optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>A cmdlet to populate NDRAAdvertisedRoute model object</summary>
    [Cmdlet("Initialize", "NDRAAdvertisedRoute", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NDRAAdvertisedRoute))]
    public class InitializeNDRAAdvertisedRoute : PSCmdlet
    {
        /// <summary>
        /// Nullable, so the caller can pass $null. Because the setter still raises the flag, an
        /// explicit $null is copied to the model, while omitting the parameter leaves the model's
        /// own value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> RouteLifetime
        {
            get { return _RouteLifetime; }

            set
            {
                _RouteLifetime = value;
                _RouteLifetimeSpecified = true;
            }
        }

        private System.Nullable<ulong> _RouteLifetime;
        private bool _RouteLifetimeSpecified;

        /// <summary>
        /// PowerShell converts the argument to RoutePreferenceEnum during binding, so a name
        /// outside the enum fails before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public NDRAAdvertisedRoute.RoutePreferenceEnum RoutePreference
        {
            get { return _RoutePreference; }

            set
            {
                _RoutePreference = value;
                _RoutePreferenceSpecified = true;
            }
        }

        private NDRAAdvertisedRoute.RoutePreferenceEnum _RoutePreference;
        private bool _RoutePreferenceSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord and _SubnetSpecified is always
        /// raised by the copy step.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Subnet
        {
            get { return _Subnet; }

            set
            {
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }

        private string _Subnet;
        private bool _SubnetSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NDRAAdvertisedRoute");
            NDRAAdvertisedRoute resultObject = new NDRAAdvertisedRoute();

            if (_RouteLifetimeSpecified)
            {
                resultObject.RouteLifetime = RouteLifetime;
            }

            if (_RoutePreferenceSpecified)
            {
                resultObject.RoutePreference = RoutePreference;
            }

            if (_SubnetSpecified)
            {
                resultObject.Subnet = Subnet;
            }

            var validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currentValidationResult in validationResult)
                {
                    // Each finding is written as its own InvalidArgument error before the
                    // terminating exception, so all problems are reported together.
                    WriteError(new ErrorRecord(new ArgumentException(currentValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, currentValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
