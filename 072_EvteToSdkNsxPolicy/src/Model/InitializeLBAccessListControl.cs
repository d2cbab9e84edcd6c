/*
 * Builds one LBAccessListControl model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores the value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a new object, so omitted parameters keep
 * whatever the model set at construction. The object is then validated: each failure becomes an
 * error record, and a terminating ArgumentException follows, so nothing is written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBAccessListControl")]
    [OutputType(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.LBAccessListControl)})]
    public class InitializeLBAccessListControl : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.LBAccessListControl.ActionEnum _Action;
        // Raised only by the Action setter, so ProcessRecord can tell a bound value from the enum
        // default left in _Action.
        private bool _ActionSpecified;
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _GroupPath;
        private bool _GroupPathSpecified;
      

        #region Parameters
        
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBAccessListControl.ActionEnum Action
        {
            get { return _Action; }
            set 
            { 
                _Action = value;
                _ActionSpecified = true;
            }
        }

        // Enabled is a bool rather than a switch, so it needs an argument. Passing -Enabled $false
        // still raises _EnabledSpecified and copies false, whereas omitting it leaves the model's
        // Enabled as constructed.
        [Parameter(Mandatory = false)]
        public bool Enabled
        {
            get { return _Enabled; }
            set 
            { 
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        // Mandatory string parameters reject null and empty values at binding, so ProcessRecord
        // always has a non-empty GroupPath to copy.
        [Parameter(Mandatory = true)]
        public string GroupPath
        {
            get { return _GroupPath; }
            set 
            { 
                _GroupPath = value;
                _GroupPathSpecified = true;
            }
        }
        
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBAccessListControl");
            LorvaRio.Nsx.Policy.Model.LBAccessListControl _loc = new LorvaRio.Nsx.Policy.Model.LBAccessListControl();
            if (_ActionSpecified)
            {
                _loc.Action = Action;
            }
            if (_EnabledSpecified)
            {
                _loc.Enabled = Enabled;
            }
            if (_GroupPathSpecified)
            {
                _loc.GroupPath = GroupPath;
            }
            var _validationResult = _loc.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var error in _validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after every message has been written, so the caller sees all
                // problems rather than the first. It carries no message of its own.
                throw new ArgumentException();
            }
            WriteObject(_loc);
        }
    }
}
