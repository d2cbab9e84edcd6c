/*
 * Turns a copy command's list of base64 IO strings into IoJob objects, one per string. Each string
 * is decoded and its bytes are handed to the manifest parser together with the command's source
 * blob URL template. Each resulting job keeps a reference to the whole command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Engines.Copying.Abstractions.Models;
using Ixdavan.PromotionWorker.Engines.Copying.Exceptions;
using Ixdavan.PromotionWorker.Engines.Copying.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

internal class IoJobCreator : IIoJobCreator
{
    public IoJobCreator(IManifestIoParser manifestIoParser, ILogger<IoJobCreator> logger)
    {
        m_manifestIoParser = manifestIoParser;
        m_logger = logger;
    }

    public async Task<IEnumerable<IoJob>> Create(CopyCommand copyCommand, CancellationToken cancellationToken)
    {
        await Task.CompletedTask;

        m_logger.LogTrace("Start parsing WorkUnit {WorkUnitId} of job {WorkUnitJobId}", copyCommand.WorkUnitId, copyCommand.WorkUnitJobId);

        // Select is lazy: nothing is parsed, and no ParseIosException is thrown, until the caller
        // enumerates the result, and enumerating it twice parses every string again.
        return copyCommand.Ios.Select(ioStr => Parse(copyCommand, ioStr));
    }

    private IoJob Parse(CopyCommand copyCommand, string io)
    {
        try
        {
            return ParseInternal(copyCommand, io);
        }
        catch (Exception ex)
        {
            // A failure is logged twice, once with the raw IO string in ParseInternal and once
            // here. Whatever the original error was, including a FormatException from invalid
            // base64, it reaches the caller as ParseIosException.
            m_logger.LogError(ex, ex.Message);
            throw new ParseIosException("Parsing batch io error: " + ex.Message, ex);
        }
    }

    private IoJob ParseInternal(CopyCommand copyCommand, string io)
    {
        try
        {
            var manifestIo = m_manifestIoParser.Parse(copyCommand.SourceBlobUrlTemplate, Convert.FromBase64String(io));
            return new IoJob(
                manifestIo.SourceStorageObjectId,
                manifestIo.SrcReadOffsetInBytes,
                manifestIo.SrcNumOfBytesToRead,
                manifestIo.SrcBufferOffsetInBytes,
                manifestIo.SrcBufferSizeInBytes,
                manifestIo.IoType,
                manifestIo.TargetOffsetInBytes,
                copyCommand);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "Failed to parse '{IO}' IO: {Message}", io, ex.Message);
            throw;
        }
    }

    private readonly IManifestIoParser m_manifestIoParser;
    private readonly ILogger<IoJobCreator> m_logger;
}
