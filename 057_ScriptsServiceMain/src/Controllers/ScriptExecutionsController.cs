/*
 * Exposes a versioned, authorized REST API for starting script executions, reading their state and
 * cancelling them, and hands each request to the injected task manager. API models are mapped to
 * task-layer types and back through the injected mapper. Starting and cancelling answer 202 with a
 * Location that points at the named GetExecuteResult route, so clients poll that GET endpoint for
 * progress. A missing task becomes 404 with an ErrorResponseModel body. Any other failure while
 * starting becomes a 500 with a local-service error body.
 */
using System;
using System.Threading.Tasks;
using Autofac.Features.Metadata;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using NLog;
using ScriptsService.Abstractions.Model;
using ScriptsService.Abstractions.Model.Tasks;
using ScriptsService.Tasks;
using ScriptsService.Tasks.Interfaces;
using ScriptsService.Tasks.Model;
using ScriptsServiceMain.Converters;
using ScriptsServiceMain.Errors;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Exceptions;
using TaskFactory = System.Threading.Tasks.TaskFactory;

namespace ScriptsServiceMain.Controllers
{
    [ApiController]
    [ApiVersion("1.0")]
    [Route("v{version:apiVersion}/scriptExecutions")]
    [Authorize]
    public class ScriptExecutionsController : ControllerBase
    {
        /// <summary>
        /// Status code used both in the response-type metadata and in the 500 response returned by
        /// ExecuteScript.
        /// </summary>
        private const int c_internalServerError = 500;

        private readonly ILogger<ScriptExecutionsController> m_logger;
        private readonly ITasksManager m_tasksManager;
        private readonly IIxdavanMapper m_mapper;

        public ScriptExecutionsController(ILogger<ScriptExecutionsController> logger, ITasksManager tasksManager, IIxdavanMapper mapper)
        {
            m_logger = logger;
            m_tasksManager = tasksManager;
            m_mapper = mapper;
        }
        
        /// <summary>
        /// The request body is validated before this runs; invalid models are turned into 400
        /// responses by the InvalidModelStateResponseFactory set in Startup.
        /// </summary>
        [HttpPost]
        [ProducesResponseType(typeof(TaskIdentifierModel), StatusCodes.Status202Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status400BadRequest)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
        public async Task<IActionResult> ExecuteScript([FromBody] ScriptExecutionRequestModel requestModel)
        {
            // The request model is written through its ToString, so what appears in the log
            // depends on that override.
            m_logger.LogInformation(
                $"Entered {nameof(ExecuteScript)}. {nameof(ScriptExecutionRequestModel)}={requestModel}");
            try
            {
                var request = m_mapper.Map<ScriptExecutionRequest>(requestModel);
       
                // The task is only started here; the returned identifier is all the client gets
                // until it polls GetExecuteResult.
                var taskIdentifier = await m_tasksManager.StartExecuteScriptTask(request);
                var mappedTaskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);
                // The route name must match the Name on GetExecuteResult, and the route values
                // built from the mapped id fill that route's template for the Location header.
                return AcceptedAtRoute("GetExecuteResult",
                    new TaskRouteValues(mappedTaskIdentifierModel.Id),
                    mappedTaskIdentifierModel);
            }
            catch (Exception ex)
            {
                // Every exception, including mapping failures, ends here, so no failure while
                // starting a task escapes as an unhandled error.
                m_logger.LogError(ex, "Unexpected error occured");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        /// Named so that ExecuteScript and CancelTask can link to it; renaming it breaks their 202
        /// responses.
        /// </summary>
        [HttpGet("{executionTaskId}", Name = "GetExecuteResult")]
        [ProducesResponseType(typeof(ScriptExecutionTaskInfoModel), StatusCodes.Status200OK)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        public async Task<IActionResult> GetExecuteResult([FromRoute] string executionTaskId)
        {
            m_logger.LogInformation($"Entered {nameof(GetExecuteResult)}");
            try
            {
                var taskIdentifier = new TaskIdentifier(executionTaskId);
                // Only TaskNotFoundException is caught below; any other exception propagates to
                // the exception handler registered in Startup.Configure.
                var executionResultInfo = await m_tasksManager.GetExecutionTaskInfo(taskIdentifier);

                var apiModel = ApiModelTaskModelConverter.ConvertToScriptExecutionTaskInfoModel(executionResultInfo);

                return Ok(apiModel);
            }
            catch (TaskNotFoundException)
            {
                return NotFound(ErrorResponses.TaskDoesntExist(executionTaskId));
            }
        }
        
        [HttpDelete("{executionTaskId}")]
        [ProducesResponseType(StatusCodes.Status202Accepted)]
        [ProducesResponseType(typeof(ErrorResponseModel), StatusCodes.Status404NotFound)]
        public async Task<IActionResult> CancelTask([FromRoute] string executionTaskId)
        {
            m_logger.LogInformation($"Canceling task {executionTaskId}");

            // Built outside the try, so a failure while constructing the identifier is not turned
            // into a 404.
            var taskIdentifier = new TaskIdentifier(executionTaskId);
            try
            {
                await m_tasksManager.CancelTask(taskIdentifier);
            }
            catch (TaskNotFoundException)
            {
                return NotFound(ErrorResponses.TaskDoesntExist(executionTaskId));
            }
            
            // The response echoes the identifier the client sent, mapped to the API model, rather
            // than anything returned by the cancel call.
            var mappedTaskIdentifierModel = m_mapper.Map<TaskIdentifierModel>(taskIdentifier);

            // A 202 means the cancel request was accepted; clients follow the Location to see the
            // task's final status.
            return AcceptedAtRoute("GetExecuteResult",
                new TaskRouteValues(mappedTaskIdentifierModel.Id),
                mappedTaskIdentifierModel);
        }
    }
}
