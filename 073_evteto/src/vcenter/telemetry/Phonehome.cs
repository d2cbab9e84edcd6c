/*
 * Declares the client contract for pushing one PushSpec, as blocking or Task-returning calls, each
 * with or without a progress callback and an InvocationConfig. None of the forms returns a result.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.telemetry {
#region Interfaces


/**
 * The  ``Phonehome`` service handles the phone home data aggregation and
 * submission.
 */
public interface Phonehome : IService {

    void Push(PhonehomeTypes.PushSpec spec);

    void Push(PhonehomeTypes.PushSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task PushAsync(PhonehomeTypes.PushSpec spec);

    Task PushAsync(PhonehomeTypes.PushSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
