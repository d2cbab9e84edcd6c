/*
 * Declares one call that takes a Command and returns an EsxcliOutput, in sync and awaitable forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon.data_processing_unit {
/////////////////////////////////////////////////////////////////////////////
//
// Esxcli
//
/////////////////////////////////////////////////////////////////////////////
public interface Esxcli : IService {
    /// <summary>
    /// Returns a typed EsxcliOutput rather than a string. The overloads with Action&lt;Progress&gt;
    /// and InvocationConfig share the same argument and result.
    /// </summary>
    EsxcliTypes.EsxcliOutput RunEsxcliCmd(EsxcliTypes.Command esxcliCmd);
    EsxcliTypes.EsxcliOutput RunEsxcliCmd(EsxcliTypes.Command esxcliCmd, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<EsxcliTypes.EsxcliOutput> RunEsxcliCmdAsync(EsxcliTypes.Command esxcliCmd);
    Task<EsxcliTypes.EsxcliOutput> RunEsxcliCmdAsync(EsxcliTypes.Command esxcliCmd, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
