/*
 * Disconnect cmdlet whose behaviour comes entirely from the base class. It only supplies the
 * default-connections variable name, which has to equal the connect cmdlet's constant so that both
 * act on the same list.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Srm
{
    [Cmdlet(VerbsCommunications.Disconnect, "SrmSdkServer", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection))]
    public class DisconnectSrmSdkServer : OpenApiDisconnectCmdlet
    {
        #region Constants

        public const string DefaultConnectionsVarName = "global:defaultSrmSdkConnections";

        public DisconnectSrmSdkServer()
            : base(DefaultConnectionsVarName)
        {}

        #endregion
    }
}
