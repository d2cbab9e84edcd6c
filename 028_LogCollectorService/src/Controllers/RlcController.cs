/*
 * Exposes admin-only HTTP endpoints for reading and changing the RLC state and for checking
 * whether collection can start for a case number, each passing straight through to the injected
 * IRlcManager. Every action wraps its manager call in a try block, logs any failure and turns it
 * into an ErrorResponses entity, so callers get either the result or a 500 carrying
 * LocalServiceError. Only SetRlcStatus also answers 400, for an InvalidArgumentException raised by
 * the manager.
 */
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Managers.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using System;
using System.Net;
using System.Threading.Tasks;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.LogCollection.Rest.DataContracts;
using IxdavanZvmCommon = Ixdavan.Zvm.Common;

namespace LogCollectorService.Controllers
{
    /// <summary>
    /// Every action sits under v{version}/rlc for version 1.0 and needs the Admin policy; IgnoreApi
    /// on each action keeps all three out of the generated API descriptions.
    /// </summary>
    [ApiController]
    [ApiVersion("1.0")]
    [Route("v{version:apiVersion}/rlc")]
    [Authorize(Policy = "Admin")]
    public class RlcController : ControllerBase
    {
        private readonly ILogger<RlcController> m_logger;
        private readonly IRlcManager m_rlcManager;
        private readonly IIxdavanMapper m_mapper;

        /// <summary>
        /// Kept as a const (500) so it can appear inside ProducesResponseType attribute arguments
        /// as well as in the StatusCode calls.
        /// </summary>
        private const int c_internalServerError = (int)HttpStatusCode.InternalServerError;

        public RlcController(ILogger<RlcController> logger, IRlcManager rlcManager, IIxdavanMapper mapper)
        {
            m_logger = logger;
            m_rlcManager = rlcManager;
            m_mapper = mapper;
        }

        /// <summary>
        /// Get the local RLC state
        /// </summary>
        /// <returns>The RLC state</returns>
        [HttpGet("state")]
        [ProducesResponseType(typeof(IxdavanZvmCommon.LogCollection.RlcStatusModel), 200)]
        [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
        [ApiExplorerSettings(IgnoreApi = true)]
        public async Task<IActionResult> GetRlcStatus()
        {
            try
            {
                var status = await m_rlcManager.GetRlcStatus();

                // The response body is the mapped RlcStatusModel, not the object the manager
                // returned.
                return Ok(m_mapper.Map<IxdavanZvmCommon.LogCollection.RlcStatusModel>(status));
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Caught unexpected error:");

                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        /// Change the RLC state
        /// </summary>
        /// <param name="rlcStatusModel">The new desired state</param>
        /// <returns>Operation success</returns>
        [HttpPut("state")]
        [ProducesResponseType(200)]
        [ProducesResponseType(typeof(ErrorResponseModel), 400)]
        [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
        [ApiExplorerSettings(IgnoreApi = true)]
        public async Task<IActionResult> SetRlcStatus(IxdavanZvmCommon.LogCollection.RlcStatusModel rlcStatusModel)
        {
            try
            {
                await m_rlcManager.SetRlcStatus(rlcStatusModel);
                return Ok();
            }
            catch (InvalidArgumentException e)
            {
                // This catch has to come before the general Exception catch, because C# rejects a
                // catch for a derived type placed after one for its base; input errors from the
                // manager become 400 with the exception's ErrorMessage, while everything else
                // becomes 500.
                m_logger.LogError(e, $"Caught InvalidArgumentException: {e.Message}");
                return BadRequest(ErrorResponses.InvalidArgumentException(e.ErrorMessage));
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Caught unexpected error:");
                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }

        /// <summary>
        /// Check whether the system is capable of RLC collection
        /// </summary>
        [HttpGet("canInitiateCollection/{caseNumber}")]
        [ProducesResponseType(typeof(bool), 200)]
        [ProducesResponseType(typeof(ErrorResponseModel), c_internalServerError)]
        [ApiExplorerSettings(IgnoreApi = true)]
        public async Task<IActionResult> CanInitiateCollection([FromRoute] uint caseNumber)
        {
            try
            {
                // caseNumber is bound from the route as uint, so a segment such as -1 or abc fails
                // binding; the manager's boolean answer is returned as the body unchanged.
                var canCollect = await m_rlcManager.CanInitiateCollection(caseNumber);

                return Ok(canCollect);
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Caught unexpected error:");

                return StatusCode(c_internalServerError, ErrorResponses.LocalServiceError());
            }
        }
    }
}
