/*
 * Produces an LBSessionCookieTime object from a mandatory cookie time type and two optional long
 * limits, then validates it and writes it out. Each setter raises a flag, which lets ProcessRecord
 * tell an omitted number apart from one explicitly set to zero.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSessionCookieTime")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSessionCookieTime))]
    public class InitializeLBSessionCookieTime : PSCmdlet
    {

        private LBCookieTime.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// The flags matter most for these longs. With -CookieMaxIdle 0 the flag is true and 0 is
        /// assigned to the output. Leaving the parameter out skips the assignment and keeps the
        /// model's starting value.
        /// </summary>
        private long _CookieMaxIdle;
        private bool _CookieMaxIdleSpecified;
        private long _CookieMaxLife;
        private bool _CookieMaxLifeSpecified;

        [Parameter(Mandatory = true)]
        public LBCookieTime.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long CookieMaxIdle {
            get { return _CookieMaxIdle; }
            set { _CookieMaxIdle = value; _CookieMaxIdleSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long CookieMaxLife {
            get { return _CookieMaxLife; }
            set { _CookieMaxLife = value; _CookieMaxLifeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSessionCookieTime");
            LorvaRio.Nsx.Policy.Model.LBSessionCookieTime output = new LorvaRio.Nsx.Policy.Model.LBSessionCookieTime();
            if (_TypeSpecified) {
                output.Type = Type;
            }
            if (_CookieMaxIdleSpecified) {
                output.CookieMaxIdle = CookieMaxIdle;
            }
            if (_CookieMaxLifeSpecified) {
                output.CookieMaxLife = CookieMaxLife;
            }
            // Any range or combination rules on the two limits come from the model's Validate.
            // Each returned message is written as an InvalidArgument error, and a bare
            // ArgumentException then ends the command.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
