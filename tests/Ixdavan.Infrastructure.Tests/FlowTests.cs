using System;
using System.Collections.Generic;
using System.Linq;
using Ixdavan.Infrastructure.Flows;
using Ixdavan.Infrastructure.Flows.Abstractions;
using Ixdavan.Infrastructure.Flows.Storage;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Ixdavan.Infrastructure.Tests;

public class FlowTests
{
    /// <summary>
    /// Logs "key:input" and passes input + 1 on. Fail is evaluated on every run, so the test can
    /// switch it between runs.
    /// </summary>
    private class AddState : StateBase<int, int>
    {
        private readonly string m_key;
        private readonly List<string> m_log;
        public Func<bool> Fail = () => false;

        public AddState(string key, List<string> log)
        {
            m_key = key;
            m_log = log;
        }

        public override string Key => m_key;

        protected override object ExecuteImpl(int input)
        {
            if (Fail())
            {
                throw new InvalidOperationException(m_key + " failed");
            }

            m_log.Add($"{m_key}:{input}");
            return input + 1;
        }
    }

    private class RecordState : TargetStateBase<int>
    {
        private readonly List<string> m_log;

        public RecordState(List<string> log)
        {
            m_log = log;
        }

        protected override void ExecuteImpl(int input)
        {
            m_log.Add($"end:{input}");
        }
    }

    private class GreetState : TargetStateBase<string>
    {
        private readonly List<string> m_log;
        public bool Fail;

        public GreetState(List<string> log)
        {
            m_log = log;
        }

        protected override void ExecuteImpl(string input)
        {
            if (Fail)
            {
                throw new InvalidOperationException("greet failed");
            }

            m_log.Add($"greet:{input ?? "nobody"}");
        }
    }

    [Fact]
    public void FlowStartedWithoutInputResumesAFailedStep()
    {
        var log = new List<string>();
        var storage = new InMemoryFlowsStorage();
        var executor = new FlowExecutor(NullLogger<FlowExecutor>.Instance, storage);
        var greet = new GreetState(log) { Fail = true };
        // Each call builds a new flow around the same GreetState. Resuming needs a flow whose
        // state keys match the stored one.
        Flow BuildFlow() => new SequentialFlowBuilder("greeting").AddState(greet).Build();

        // The flow starts with a null input. The failure leaves the flow in storage.
        Assert.Throws<InvalidOperationException>(() => executor.CreateAndExecuteFlow<string>(storage, BuildFlow(), null));
        var stored = storage.GetAll().Single();

        greet.Fail = false;
        // The stored input is still null, so the resumed step logs "nobody".
        executor.ResumeFlow<string>(storage, stored.FlowId, BuildFlow());
        Assert.Equal(new[] { "greet:nobody" }, log);
        // A flow that completes is removed from storage.
        Assert.Empty(storage.GetAll());
    }

    [Fact]
    public void SequentialFlowRunsItsStatesInOrderAndResumesAFailedStep()
    {
        var log = new List<string>();
        var storage = new InMemoryFlowsStorage();
        var executor = new FlowExecutor(NullLogger<FlowExecutor>.Instance, storage);

        var second = new AddState("second", log);
        Flow BuildFlow() => new SequentialFlowBuilder("test")
            .AddState(new AddState("first", log))
            .AddState(second)
            .AddState(new RecordState(log))
            .Build();

        // 1 → first logs 1 and returns 2; second logs 2 and returns 3; end logs 3.
        executor.CreateAndExecuteFlow(storage, BuildFlow(), 1);
        Assert.Equal(new[] { "first:1", "second:2", "end:3" }, log);
        Assert.Empty(storage.GetAll());

        log.Clear();
        second.Fail = () => true;
        Flow failing = BuildFlow();
        // first succeeds with 10, then second throws, so the flow is stored at "second".
        var error = Assert.Throws<InvalidOperationException>(() => executor.CreateAndExecuteFlow(storage, failing, 10));
        Assert.Equal("second failed", error.Message);
        Assert.Equal(new[] { "first:10" }, log);
        var stored = storage.GetAll().Single();
        Assert.Equal("second", stored.CurrentStateKey);

        log.Clear();
        second.Fail = () => false;
        // Resuming starts at second with the input it had when it failed, 11, and does not run
        // first again.
        executor.ResumeFlow<int>(storage, stored.FlowId, BuildFlow());
        Assert.Equal(new[] { "second:11", "end:12" }, log);
        Assert.Empty(storage.GetAll());
    }
}
