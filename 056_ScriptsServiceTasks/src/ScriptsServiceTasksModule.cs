/*
 * Registers the script task services as singletons and wires task handling to in-memory storage.
 * The container then resolves the task manager and script executor as single shared instances. The
 * tasks module is typed with ExecutionTaskMetadata, the same metadata type that TasksManager
 * requests.
 */
using ScriptsService.Accessors;
using ScriptsService.Accessors.Interfaces;
using ScriptsService.Tasks.Interfaces;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Tasks;
using Ixdavan.Infrastructure.Tasks.Storage.InMemory;
using PowerShellScriptExecution = ScriptsService.Accessors.PowerShellScriptExecution;

namespace ScriptsService.Tasks
{
    public class ScriptsServiceTasksModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<IScriptsServiceWorkDirectories, ScriptsServiceWorkDirectories>();
            builder.RegisterSingleton<ITasksManager, TasksManager>();
            builder.RegisterSingleton<IExecutionAccessor, PowerShellScriptExecution>();
            
            // Task state lives only in process memory, so tasks are not kept across restarts.
            builder.RegisterModule(new TasksInMemoryStorageModule());
            builder.RegisterModule(new TasksModule<ExecutionTaskMetadata>());
        }
    }
}
