/*
 * Declares the AutoMapper profiles the REST layer uses and registers them through a configuration
 * object that Startup passes to the mapper builder. Members are matched by name, following
 * AutoMapper's conventions.
 */
using AutoMapper;
using ScriptsService.Abstractions.Model;
using ScriptsService.Abstractions.Model.Tasks;
using ScriptsService.Tasks.Model;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;

namespace ScriptsServiceMain.Mapping
{
    internal class RestProfile : Profile
    {
        public RestProfile()
        {
            // Used by ExecuteScript to turn the request body into the task-layer request.
            CreateMap<ScriptExecutionRequestModel, ScriptExecutionRequest>();
        }
    }
    
    internal class TaskProfile : Profile
    {
        public TaskProfile()
        {
            // Only this direction is configured; both ExecuteScript and CancelTask use it to build
            // their response bodies.
            CreateMap<TaskIdentifier, TaskIdentifierModel>();
        }
    }

    public class RestMappingConfiguration : IxdavanMappingConfiguration
    {
        public override void Configure(IIxdavanMapperBuilder builder)
        {
            builder.AddProfile<RestProfile>();
            builder.AddProfile<TaskProfile>();
        }
    }
}
