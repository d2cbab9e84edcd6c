using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Get returns the current question info, and Answer sends a spec back. Each comes in sync and
    /// async forms, with optional progress callback and invocation config.
    /// </summary>
    public interface Question : evteto.vapi.bindings.IService {
        QuestionTypes.Info Get();
        QuestionTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<QuestionTypes.Info> GetAsync();
        System.Threading.Tasks.Task<QuestionTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Answer returns nothing, and the async form yields a plain Task.
        /// </summary>
        void Answer(QuestionTypes.AnswerSpec spec);
        void Answer(QuestionTypes.AnswerSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task AnswerAsync(QuestionTypes.AnswerSpec spec);
        System.Threading.Tasks.Task AnswerAsync(QuestionTypes.AnswerSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
