/*
 * Builds an ApplicationConnectivityStrategy from a required strategy value and an optional
 * LoggingEnabled switch. The parameter carrying the strategy is named
 * _ApplicationConnectivityStrategy, the same as the model property it is copied to, and its
 * backing field and flag have a second leading underscore. ProcessRecord copies what was bound,
 * validates the object, and then either writes it or reports each error and throws an
 * ArgumentException.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize    object with required and optional properties. </summary>
    [Cmdlet(VerbsData.Initialize, "ApplicationConnectivityStrategy")]
    [OutputType(typeof(ApplicationConnectivityStrategy))]
    public class InitializeApplicationConnectivityStrategy : PSCmdlet
    {
        /// <summary>
        /// Backing field for the _ApplicationConnectivityStrategy parameter; the extra underscore
        /// keeps it distinct from the property name.
        /// </summary>
        private ApplicationConnectivityStrategy.ApplicationConnectivityStrategyEnum __ApplicationConnectivityStrategy;
        private bool __ApplicationConnectivityStrategySpecified;
        private bool _LoggingEnabled;
        private bool _LoggingEnabledSpecified;

        /// <summary>
        /// Because the parameter is Mandatory, PowerShell requires a value before ProcessRecord
        /// runs. As an enum parameter, it also rejects text that names no member of
        /// ApplicationConnectivityStrategyEnum.
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public ApplicationConnectivityStrategy.ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy
        {
            get { return __ApplicationConnectivityStrategy; }
            set 
            {
                __ApplicationConnectivityStrategy = value;
                __ApplicationConnectivityStrategySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public bool LoggingEnabled
        {
            get { return _LoggingEnabled; }
            set 
            {
                _LoggingEnabled = value;
                _LoggingEnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ApplicationConnectivityStrategy");
            ApplicationConnectivityStrategy objectToCreate = new ApplicationConnectivityStrategy();


            if (__ApplicationConnectivityStrategySpecified)
            {
                // The model's member carries the same leading-underscore name, so the value goes
                // to that member unchanged.
                objectToCreate._ApplicationConnectivityStrategy = _ApplicationConnectivityStrategy;
            }

            // LoggingEnabled is copied only when given. Leaving it out keeps the model's own value
            // rather than forcing false onto it.
            if (_LoggingEnabledSpecified)
            {
                objectToCreate.LoggingEnabled = LoggingEnabled;
            }

            // Validation sees the strategy and the logging setting together, after both copies.
            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            if (result != null && result.Any())
            {
                foreach (IValidationResult validationResult in result)
                {
                    // Each failure is written separately, with InvalidArgument as its category and
                    // the validation result as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after the errors, so an invalid strategy object is never
                // written to the output.
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
    }
}
