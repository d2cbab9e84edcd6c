using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Extensions;
using Ixdavan.Infrastructure.Tasks.Storage.InMemory;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Ixdavan.Infrastructure.Tests;

public class TaskManagerTests
{
    public class TestMetadata : TaskMetadata
    {
        public string Label { get; set; }
    }

    /// <summary>
    /// Reports 40 progress and signals Started, then waits until the test supplies a finishing
    /// function. That function runs inside ExecuteAsync, so one that throws fails the task with
    /// that exception.
    /// </summary>
    private class ControlledTask : IxdavanTask<TestMetadata>
    {
        /// <summary>
        /// RunContinuationsAsynchronously keeps SetResult in the test from running the other side's
        /// continuation inline on the test's thread.
        /// </summary>
        public readonly TaskCompletionSource Started = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        public readonly TaskCompletionSource<Func<TaskCompletionResult>> Finish = new TaskCompletionSource<Func<TaskCompletionResult>>(TaskCreationOptions.RunContinuationsAsynchronously);

        public override string TaskName => "controlled";
        public override string TaskDescription => "finishes when told";
        public override TestMetadata TaskMetadata { get; } = new TestMetadata { Label = "L1" };

        public override async Task<TaskCompletionResult> ExecuteAsync(TaskContext taskContext)
        {
            taskContext.Progress.TryAddValue(40);
            Started.SetResult();
            // Waiting with the task's cancellation token lets CancelTask end the wait while Finish
            // is still unset.
            Func<TaskCompletionResult> finish = await Finish.Task.WaitAsync(taskContext.CancellationToken);
            return finish();
        }
    }

    /// <summary>
    /// Blocks a new task whenever any task is running, whatever its metadata.
    /// </summary>
    private class OneAtATimeValidator : IAddTaskValidator<TestMetadata>
    {
        public AddTaskValidationResult Validate(TaskInfo<TestMetadata> newTaskInfo, IEnumerable<TaskInfo<TestMetadata>> runningTasksInfo)
        {
            return runningTasksInfo.Any() ? AddTaskValidationResult.Block("a task is already running") : AddTaskValidationResult.Allow();
        }
    }

    private static IIxdavanContainer BuildContainer()
    {
        IIxdavanContainerBuilder builder = new IxdavanContainerBuilder();
        // Registered as an open generic so any ILogger<T> the modules ask for resolves.
        builder.RegisterGenericSingleton(typeof(ILogger<>), typeof(NullLogger<>));
        builder.RegisterModule(new TasksModule<TestMetadata>());
        builder.RegisterModule(new TasksExtendedInMemoryStorageModule());
        // Registered as a task extension; AddTask consults it, as
        // ValidatorRefusesASecondTaskWhileOneRuns shows.
        builder.RegisterSingleton<ITaskExtension, OneAtATimeValidator>();
        return builder.Build();
    }

    [Fact]
    public async Task TaskRunsReportsProgressAndCompletes()
    {
        using var container = BuildContainer();
        var manager = container.Resolve<ITaskManager<TestMetadata>>();
        var task = new ControlledTask();

        TaskIdentifier id = await manager.AddTask(task);
        // Progress is reported before Started is set, so once this returns the record shows
        // Running with progress 40.
        await task.Started.Task;

        TaskInfo<TestMetadata> running = await manager.GetTask(id);
        Assert.Equal(ZTaskStatus.Running, running.TaskRecord.Status);
        Assert.Equal(40, running.TaskRecord.Progress);
        Assert.Equal("L1", running.TaskMetadata.Label);

        task.Finish.SetResult(() => TaskCompletionResult.Success());
        await manager.Wait(id);

        TaskRecord done = (await manager.GetTask(id)).TaskRecord;
        Assert.Equal(ZTaskStatus.Completed, done.Status);
        // The task reported only 40; completion sets progress to 100.
        Assert.Equal(100, done.Progress);
        Assert.NotNull(done.EndTime);
        Assert.Equal(TaskCompletionStatus.Success, done.TaskResult.TaskCompletionStatus);
    }

    [Fact]
    public async Task FailingAndCancelledTasksEndWithTheirOutcome()
    {
        using var container = BuildContainer();
        var manager = container.Resolve<ITaskManager<TestMetadata>>();

        var failing = new ControlledTask();
        TaskIdentifier failingId = await manager.AddTask(failing);
        await failing.Started.Task;
        // The exception's message becomes FailureReason, and the Exception text holds its type
        // name.
        failing.Finish.SetResult(() => throw new InvalidOperationException("disk full"));
        await manager.Wait(failingId);
        TaskResult failed = (await manager.GetTask(failingId)).TaskRecord.TaskResult;
        Assert.Equal(TaskCompletionStatus.Failed, failed.TaskCompletionStatus);
        Assert.Equal("disk full", failed.FailureReason);
        Assert.Contains(nameof(InvalidOperationException), failed.Exception);

        var cancelled = new ControlledTask();
        TaskIdentifier cancelledId = await manager.AddTask(cancelled);
        await cancelled.Started.Task;
        // Cancellation ends the task with status Completed and outcome Cancelled, not Failed.
        await manager.CancelTask(cancelledId);
        await manager.Wait(cancelledId);
        TaskRecord cancelledRecord = (await manager.GetTask(cancelledId)).TaskRecord;
        Assert.Equal(ZTaskStatus.Completed, cancelledRecord.Status);
        Assert.Equal(TaskCompletionStatus.Cancelled, cancelledRecord.TaskResult.TaskCompletionStatus);
    }

    [Fact]
    public async Task ValidatorRefusesASecondTaskWhileOneRuns()
    {
        using var container = BuildContainer();
        var manager = container.Resolve<ITaskManager<TestMetadata>>();
        var first = new ControlledTask();
        TaskIdentifier firstId = await manager.AddTask(first);
        await first.Started.Task;

        // A blocked add throws TaskException carrying the validator's reason and stores no record.
        var refusal = await Assert.ThrowsAsync<TaskException>(() => manager.AddTask(new ControlledTask()));
        Assert.Contains("a task is already running", refusal.Message);
        Assert.Single(await manager.GetAllTasks());

        first.Finish.SetResult(() => TaskCompletionResult.Success());
        await manager.Wait(firstId);
        // The first task has finished, so no task is running and the validator allows this one.
        await manager.AddTask(new ControlledTask());
        Assert.Equal(2, (await manager.GetAllTasks()).Count);
    }

    [Fact]
    public async Task StaleTaskLeftByAnEarlierProcessIsFailed()
    {
        using var container = BuildContainer();
        var storage = container.Resolve<ITaskStorage>();
        var staleId = new TaskIdentifier("task-left-over");
        // Written straight into storage as Running, with no task behind it, as an earlier process
        // would leave it. The last argument is TestMetadata as JSON.
        await storage.Create(new TaskRecordStorageObject(staleId, "old", null, DateTime.UtcNow, null, ZTaskStatus.Running, 30, null, "{\"Label\":\"old\"}"));
        var manager = container.Resolve<ITaskManager<TestMetadata>>();

        Assert.Equal(new[] { staleId }, (await manager.GetAllStaleTasks()).Keys);
        // The unknown identifier must not make the call fail.
        await manager.FailStaleTasks(new[] { staleId, new TaskIdentifier("task-unknown") }, "service restarted");

        TaskInfo<TestMetadata> info = await manager.GetTask(staleId);
        Assert.Equal(ZTaskStatus.Completed, info.TaskRecord.Status);
        Assert.Equal(TaskCompletionStatus.Failed, info.TaskRecord.TaskResult.TaskCompletionStatus);
        Assert.Equal("service restarted", info.TaskRecord.TaskResult.FailureReason);
        // Metadata is read back from the stored JSON.
        Assert.Equal("old", info.TaskMetadata.Label);
    }
}
