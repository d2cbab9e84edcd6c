/*
 * Builds an LBHttpRequestCookieCondition model object from a mandatory type, cookie name and
 * cookie value, plus optional inversion, case sensitivity and match type. Each setter records that
 * its parameter was bound, and ProcessRecord copies only those values onto a fresh object. The
 * object is then validated. It is written to the pipeline only when Validate reports nothing;
 * otherwise error records and a terminating ArgumentException follow.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "LBHttpRequestCookieCondition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LBHttpRequestCookieCondition) })]
    public class InitializeLBHttpRequestCookieCondition : PSCmdlet
    {
        private bool _Inverse;
        private bool _InverseSpecified;

        // A bool parameter, so -Inverse $false is a real assignment that sets the flag, unlike
        // omitting the parameter, which leaves the model untouched.
        [Parameter(Mandatory = false)]
        public bool Inverse
        {
            get { return _Inverse; }
            set { _Inverse = value; _InverseSpecified = true; }
        }

        private LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public LBRuleCondition.TypeEnum Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        private bool _CaseSensitive;
        private bool _CaseSensitiveSpecified;

        [Parameter(Mandatory = false)]
        public bool CaseSensitive
        {
            get { return _CaseSensitive; }
            set { _CaseSensitive = value; _CaseSensitiveSpecified = true; }
        }

        private string _CookieName;
        private bool _CookieNameSpecified;

        // As mandatory strings, CookieName and CookieValue cannot bind as null or empty unless
        // that is explicitly allowed, so PowerShell stops the call before ProcessRecord if either
        // is missing.
        [Parameter(Mandatory = true)]
        public string CookieName
        {
            get { return _CookieName; }
            set { _CookieName = value; _CookieNameSpecified = true; }
        }

        private string _CookieValue;
        private bool _CookieValueSpecified;

        [Parameter(Mandatory = true)]
        public string CookieValue
        {
            get { return _CookieValue; }
            set { _CookieValue = value; _CookieValueSpecified = true; }
        }

        private LBHttpRequestCookieCondition.MatchTypeEnum _MatchType;
        private bool _MatchTypeSpecified;

        [Parameter(Mandatory = false)]
        public LBHttpRequestCookieCondition.MatchTypeEnum MatchType
        {
            get { return _MatchType; }
            set { _MatchType = value; _MatchTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpRequestCookieCondition");

            var item = new LBHttpRequestCookieCondition();

            // Each assignment depends only on its own flag, so an omitted optional parameter such
            // as Inverse or MatchType leaves that property with the value the constructor set.
            if (_InverseSpecified)
            {
                item.Inverse = Inverse;
            }

            if (_TypeSpecified)
            {
                item.Type = Type;
            }

            if (_CaseSensitiveSpecified)
            {
                item.CaseSensitive = CaseSensitive;
            }

            if (_CookieNameSpecified)
            {
                item.CookieName = CookieName;
            }

            if (_CookieValueSpecified)
            {
                item.CookieValue = CookieValue;
            }

            // The match type enum's default value is copied only when the caller bound it; a field
            // at its default with a false flag is ignored.
            if (_MatchTypeSpecified)
            {
                item.MatchType = MatchType;
            }

            // Validation runs on the fully populated object; a null result is treated the same as
            // an empty one.
            var validationResults = item.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var vr in validationResults)
                {
                    // One error record is written per result, with the result as target object, so
                    // a caller's error list shows each failed check separately.
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(item);
            }

        }
    }
}
