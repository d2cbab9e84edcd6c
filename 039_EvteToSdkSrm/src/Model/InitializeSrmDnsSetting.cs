/*
 * Builds a DnsSetting for Initialize-SrmDnsSetting from a required Type plus an optional preferred
 * server, alternate server and suffix list. Setters mark each bound parameter. ProcessRecord
 * copies only marked values to a new DnsSetting and runs Validate. It then writes the setting, or
 * reports every validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmDnsSetting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DnsSetting))]
    public class InitializeSrmDnsSetting : PSCmdlet
    {
        /// <summary>
        /// Type is mandatory, so normal binding supplies it. The flag still guards the copy, which
        /// keeps the enum's zero value out of the setting if the property is never set.
        /// </summary>
        private DnsSetting.TypeEnum _Type;

        private bool _TypeSpecified;

        private string _PreferredServer;

        private bool _PreferredServerSpecified;

        private string _AlternateServer;

        private bool _AlternateServerSpecified;

        /// <summary>
        /// Suffixes arrives as a list and is passed to the setting whole. Omitting it leaves the
        /// setting's Suffixes untouched.
        /// </summary>
        private List<string> _Suffixes;

        private bool _SuffixesSpecified;

        [Parameter(Mandatory = true)]
        public DnsSetting.TypeEnum Type
        {
            get => _Type;
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string PreferredServer
        {
            get => _PreferredServer;
            set
            {
                _PreferredServer = value;
                _PreferredServerSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string AlternateServer
        {
            get => _AlternateServer;
            set
            {
                _AlternateServer = value;
                _AlternateServerSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Suffixes
        {
            get => _Suffixes;
            set
            {
                _Suffixes = value;
                _SuffixesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.DnsSetting");
            var instanceValue = new DnsSetting();
            if (_TypeSpecified)
            {
                instanceValue.Type = Type;
            }

            // For example, with only -PreferredServer given, PreferredServer is copied and the
            // AlternateServer and Suffixes blocks are skipped.
            if (_PreferredServerSpecified)
            {
                instanceValue.PreferredServer = PreferredServer;
            }

            if (_AlternateServerSpecified)
            {
                instanceValue.AlternateServer = AlternateServer;
            }

            if (_SuffixesSpecified)
            {
                instanceValue.Suffixes = Suffixes;
            }

            // A null or empty result passes the setting on to WriteObject. Otherwise each result
            // becomes an InvalidArgument error, and the throw stops the cmdlet.
            var validationResults = instanceValue.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(instanceValue);
        }
    }
}
