namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

/// <summary>
/// Interface representing a parser for manifest Ios.
/// </summary>
internal interface IManifestIoParser
{
    /// <summary>
    /// Parses the given buffer to retrieve manifest Ios.
    /// </summary>
    /// <param name="sourceBlobUrlTemplate">The source blob URL template.</param>
    /// <param name="buffer">The buffer to be parsed.</param>
    /// <returns>The parsed manifest Io.</returns>
    ManifestIo Parse(string sourceBlobUrlTemplate, byte[] buffer);
}
