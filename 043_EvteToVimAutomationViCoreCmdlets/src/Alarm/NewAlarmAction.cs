/*
 * Implements the New-AlarmAction cmdlet, which builds an email, script or SNMP alarm action chosen
 * by parameter set. GetMoListFromCmdletParameter turns the optional alarm definition into a
 * one-item object list, and the base cmdlet then calls DoWork with the client and that list.
 * DoWork asks for confirmation, then either adds the action to the given definition or, with no
 * definition, creates one through calls that take no definition, and writes the result. Email
 * addresses are checked against a regular expression during parameter binding, before any server
 * call.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.ObsoleteTypes;
using EvteTo.VimAutomation.ViCore.ObsoleteTypes.TypeConverters;
using EvteTo.VimAutomation.ViCore.Service.Filters;
using EvteTo.VimAutomation.ViCore.Service.Impl.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Service.Reflection;
using EvteTo.VimAutomation.ViCore.Service.ServiceNode;
using EvteTo.VimAutomation.ViCore.Service.Tasks;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Versioning;
using EvteTo.VimAutomation.ViCore.Util10.Versioning.Impl;
using EvteTo.VimAutomation.ViCore.Util10.Versioning.Impl.Execution;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Alarm
{
    /// <summary>
    ///    <para type="synopsis">Creates a vCenter Server alarm action.</para>
    ///    <para type="description">The New-AlarmAction cmdlet creates a vCenter Server alarm action.</para>
    ///    <example>
    ///        <para>-------------------------- Example 1 --------------------------</para>
    ///        <code>PS C:\> New-AlarmAction -AlarmDefinition "AlarmName" -Email -Body "This is sent from the vCenter Server that has the alarm definition." -Subject "Test" -To user@mail.example</code>
    ///        <para>This command creates an email alarm action on the alarm definition with name "AlarmName".</para>
    ///    </example>
    ///    <example>
    ///        <para>-------------------------- Example 2 --------------------------</para>
    ///        <code>PS C:\> New-AlarmAction -AlarmDefinition "AlarmName" -Script -ScriptPath "C:\Scripts\myscript.vbs"</code>
    ///        <para>This command creates a script alarm action for the alarm definition with name "AlarmName".</para>
    ///    </example>
    ///    <example>
    ///        <para>-------------------------- Example 3 --------------------------</para>
    ///        <code>PS C:\> New-AlarmAction -AlarmDefinition "AlarmName" -Snmp</code>
    ///        <para>This command creates an snmp alarm action for the alarm definition with name "AlarmName".</para>
    ///    </example>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "AlarmAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(AlarmAction))]
    public class NewAlarmAction : BaseCmdlet
    {
        #region Constants

        /// <summary>
        /// Names of the three parameter sets. DoWork switches on ParameterSetName against these, so
        /// they must match the Parameter attributes.
        /// </summary>
        private const string EmailParamSet = "email";
        private const string ScriptParamSet = "script";
        private const string SnmpParamSet = "snmp";

        /// <summary>
        /// Used as the confirmation target when no alarm definition is given or the definition has
        /// no name, and in the description when no definition is given.
        /// </summary>
        private const string UnknownAlarmName = "Unknown";

        #endregion

        #region Fields

        private readonly Regex _emailRegex = new Regex(@"^[A-Z0-9._%+-]+@[A-Z0-9.-]+\.[A-Z]+$", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        private SwitchParameter _email;
        private SwitchParameter _script;
        private SwitchParameter _snmp;

        private AlarmDefinition _alarmDefinition;
        private string _body;
        private string _subject;
        private string[] _to;
        private string[] _cc;
        private string _scriptPath;

        private AlarmActionTrigger _alarmActionTrigger;
        private VIServer[] _server;

        #endregion

        #region Properties

        /// <summary>
        /// Accepted from the pipeline and by position in all three sets; when it is absent, the
        /// action is built without a definition.
        /// </summary>
        [Parameter(ParameterSetName = EmailParamSet, ValueFromPipeline = true, Position = 0)]
        [Parameter(ParameterSetName = ScriptParamSet, ValueFromPipeline = true, Position = 0)]
        [Parameter(ParameterSetName = SnmpParamSet, ValueFromPipeline = true, Position = 0)]
        [Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation(typeof(AlarmDefinition))]
        public AlarmDefinition AlarmDefinition
        {
            get { return _alarmDefinition; }
            set { _alarmDefinition = value; }
        }

        /// <summary>
        /// Mandatory switch that selects the email set; Script and Snmp do the same for their own
        /// sets.
        /// </summary>
        [Parameter(ParameterSetName = EmailParamSet, Mandatory = true)]
        public SwitchParameter Email
        {
            get { return _email; }
            set { _email = value; }
        }

        [Parameter(ParameterSetName = EmailParamSet)]
        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        [Parameter(ParameterSetName = EmailParamSet, Mandatory = true)]
        public string[] To
        {
            get { return _to; }
            // Each address is validated at binding. One bad address fails the whole parameter with
            // a binding error, and the field keeps its previous value.
            set
            {
                foreach (var email in value)
                {
                    if (!_emailRegex.IsMatch(email))
                    {
                        throw new ParameterBindingException("Invalid email address: " + email);
                    }
                }

                _to = value;
            }
        }

        [Parameter(ParameterSetName = EmailParamSet)]
        public string[] Cc
        {
            get { return _cc; }
            // Same check as To; because Cc is optional, the field stays null unless the parameter
            // is given.
            set
            {
                foreach (var email in value)
                {
                    if (!_emailRegex.IsMatch(email))
                    {
                        throw new ParameterBindingException("Invalid email address: " + email);
                    }
                }

                _cc = value;
            }
        }

        [Parameter(ParameterSetName = EmailParamSet)]
        public string Body
        {
            get { return _body; }
            set { _body = value; }
        }

        [Parameter(ParameterSetName = ScriptParamSet, Mandatory = true)]
        public SwitchParameter Script
        {
            get { return _script; }
            set { _script = value; }
        }

        /// <summary>
        /// Required together with the Script switch and passed unchanged to the script action
        /// calls.
        /// </summary>
        [Parameter(ParameterSetName = ScriptParamSet, Mandatory = true)]
        public string ScriptPath
        {
            get { return _scriptPath; }
            set { _scriptPath = value; }
        }

        [Parameter(ParameterSetName = SnmpParamSet, Mandatory = true)]
        public SwitchParameter Snmp
        {
            get { return _snmp; }
            set { _snmp = value; }
        }

        /// <summary>
        /// Optional in every set; when it is not given, the field's default value is passed to the
        /// service calls.
        /// </summary>
        [Parameter(ParameterSetName = EmailParamSet)]
        [Parameter(ParameterSetName = ScriptParamSet)]
        [Parameter(ParameterSetName = SnmpParamSet)]
        public AlarmActionTrigger AlarmActionTrigger
        {
            get { return _alarmActionTrigger; }
            set { _alarmActionTrigger = value; }
        }

        /// <summary>
        /// Read by ConnectionListFromParameter to build the connection list.
        /// </summary>
        [Parameter]
        [Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server
        {
            get { return _server; }
            set { _server = value; }
        }
        #endregion

        #region BaseCmdlet Overrides

        /// <summary>
        /// Returns the dynamically enriched parameter object on which we are executing the cmdlet.
        /// </summary>
        /// <param name="moList">The dynamically enriched parameter object on which the cmdlet will be executed.</param>
        /// <param name="parameterName">The name of the cmdlet's parameter that contains <see cref="moList"/>.</param>
        /// <param name="isServerParameterObnOnly">Indicates if the <c>Server</c> parameter supports only Inter-VC operation</param>
        protected override void GetMoListFromCmdletParameter(out IList<Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // With a definition the list holds exactly one item; without one, moList is null,
            // which DoWork reads as a request to create the action without a definition.
            if (AlarmDefinition != null)
            {
                // The definition is converted to the core interop type the base cmdlet works with.
                moList = new [] { Sdk.Util10.MoHelper.ConvertToVersion<Sdk.Interop.V1.VIObjectCoreInterop>(AlarmDefinition) };
            }
            else
            {
                moList = null;
            }

            // Names the parameter that supplied moList.
            parameterName = "AlarmDefinition";
            isServerParameterObnOnly = false;
        }

        public override List<Sdk.Types.V1.VIConnection> ConnectionListFromParameter
        {
            // The connection list comes from the Server parameter.
            get { return GetConnectionListFromParameter(_server); }
        }

        protected override Type[] AffectedObjectTypes
        {
            get
            {
                // An empty array, so no object types are reported as affected by this cmdlet.
                return new Type[] { };
            }
        }
        #endregion

        #region CmdletWorker

        /// <summary>
        /// Called by the base cmdlet with the resolved client. Only VIM exceptions are caught, and
        /// they are reported as non-terminating errors, so later pipeline input is still processed;
        /// any other exception passes on.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
        {
            try
            {
                AlarmDefinitionInterop alarmDef = null;
                // moList is null when no definition was given; alarmDef then stays null and the
                // Create calls are used below.
                if (moList != null)
                {
                    // Only the first item is used; GetMoListFromCmdletParameter puts at most one
                    // item in the list.
                    alarmDef = moList.ConvertAll(delegate(VIObjectCoreInterop coreInterop)
                    {
                        return (AlarmDefinitionInterop)coreInterop;
                    })[0];
                }

                AlarmActionInterop alarmAction = null;
                // Confirmation text, built from the selected action type and the alarm name.
                string actionDescription = GetActionDescription(alarmDef == null ? UnknownAlarmName : alarmDef.Name);

                // The target is the alarm name, or Unknown when there is no definition or it has
                // no name. Under -WhatIf or a declined prompt, nothing is created or written.
                if (ShouldProcess((alarmDef != null && alarmDef.Name != null) ? alarmDef.Name : UnknownAlarmName, actionDescription))
                {
                    // The service is resolved for this invocation's client, so the action is made
                    // on that connection.
                    var alarmService = (AlarmService)ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(AlarmService));

                    // Exactly one case runs, because each set requires its own switch.
                    switch (ParameterSetName)
                    {
                        case EmailParamSet:
                            // With a definition the action is added to it; without one, a separate
                            // Create call builds it from the same values. Note that the two email
                            // calls take subject, to, cc and body in different orders.
                            alarmAction = alarmDef != null
                                ? alarmService.NewAlarmEmailAction(alarmDef, _alarmActionTrigger, _subject, _to, _cc, _body)
                                : alarmService.CreateAlarmEmailAction(_alarmActionTrigger, _body, _cc, _to, _subject);
                            break;
                        case ScriptParamSet:
                            // Same split for scripts; both calls receive the trigger and the
                            // script path.
                            alarmAction = alarmDef != null
                                ? alarmService.NewAlarmScriptAction(alarmDef, _alarmActionTrigger, _scriptPath)
                                : alarmService.CreateAlarmScriptAction(_alarmActionTrigger, _scriptPath);
                            break;
                        case SnmpParamSet:
                            // Besides the optional definition, SNMP actions carry only the
                            // trigger.
                            alarmAction = alarmDef != null
                                ? alarmService.NewAlarmSnmpAction(alarmDef, _alarmActionTrigger)
                                : alarmService.CreateAlarmSnmpAction(_alarmActionTrigger);
                            break;
                    }

                    // A null result is not written to the pipeline.
                    if (alarmAction != null)
                    {
                        WriteObject(alarmAction);
                    }
                }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException e)
            {
                _messageHelper.WriteNonTerminatingError(e);
            }

            // No tasks are returned; the action, if any, has already been written.
            return new List<TaskInterop>();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Chooses the action type by checking Email, then Script, with Snmp as the fallback. For
        /// example, with -Script and a definition named Foo, the format receives Script and Foo.
        /// </summary>
        private string GetActionDescription(string alarmName)
        {
            string actionType;
            if (Email)
            {
                actionType = "Email";
            }
            else if (Script)
            {
                actionType = "Script";
            }
            else
            {
                actionType = "Snmp";
            }

            // The resource string receives the action type first and the alarm name second.
            return string.Format(Resources.Strings.Core_NewAlarmAction_OperationDescription, actionType, alarmName);
        }

        #endregion
    }
}
