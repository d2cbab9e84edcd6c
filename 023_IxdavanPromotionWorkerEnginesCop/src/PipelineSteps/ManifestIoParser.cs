/*
 * Decodes one fixed-size IO record into a ManifestIo. The first byte is the content type. Five
 * numeric fields are formatted as hex and substituted into placeholders of the source blob URL
 * template, and the remaining fields become offsets and sizes. Validate runs first, so no field
 * read passes the buffer end.
 */
using System;
using System.IO;
using Ixdavan.PromotionWorker.Core.Abstractions.Identifiers;
using Ixdavan.PromotionWorker.Core.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Engines.Copying.PipelineSteps;

internal class ManifestIoParser : IManifestIoParser
{
    /// <summary>
    /// The offsets below lay out 1+2+8+4+4+8 bytes of type and name fields, then four 4-byte fields
    /// and an 8-byte target offset spanning 43 to 51, hence 51 bytes.
    /// </summary>
    private const int c_ioSizeBytes = 51;

    const byte c_fieldOffsetType = 0;
    const byte c_fieldOffsetPrefix = 1;
    const byte c_fieldOffsetSuffix1 = 3;
    const byte c_fieldOffsetSuffix2 = 11;
    const byte c_fieldOffsetSuffix3 = 15;
    const byte c_fieldOffsetSuffix4 = 19;
    const byte c_fieldOffsetReadOffset = 27;
    const byte c_fieldOffsetReadSize = 31;
    const byte c_fieldOffsetBufferOffset = 35;
    const byte c_fieldOffsetBufferSize = 39;
    const byte c_fieldOffsetTargetOffset = 43;

    public ManifestIo Parse(string sourceBlobUrlTemplate, byte[] buffer)
    {
        Validate(buffer);
        // Values are read in host byte order via BitConverter. Prefix is zero-padded to four hex
        // digits (0x1a becomes 001a), while the suffixes are unpadded lowercase hex.
        var sourceStorageObjectId = sourceBlobUrlTemplate
            .Replace("{prefix}", $"{BitConverter.ToUInt16(buffer, c_fieldOffsetPrefix):x4}")
            .Replace("{suffix1}", $"{BitConverter.ToUInt64(buffer, c_fieldOffsetSuffix1):x}")
            .Replace("{suffix2}", $"{BitConverter.ToUInt32(buffer, c_fieldOffsetSuffix2):x}")
            .Replace("{suffix3}", $"{BitConverter.ToUInt32(buffer, c_fieldOffsetSuffix3):x}")
            .Replace("{suffix4}", $"{BitConverter.ToUInt64(buffer, c_fieldOffsetSuffix4):x}");
        return new ManifestIo(
            (SourceType)(int)buffer[c_fieldOffsetType],
            new StorageObjectIdentifier(sourceStorageObjectId),
            BitConverter.ToUInt32(buffer, c_fieldOffsetReadOffset),
            BitConverter.ToUInt32(buffer, c_fieldOffsetReadSize),
            BitConverter.ToUInt32(buffer, c_fieldOffsetBufferOffset),
            BitConverter.ToUInt32(buffer, c_fieldOffsetBufferSize),
            BitConverter.ToUInt64(buffer, c_fieldOffsetTargetOffset));
    }

    private void Validate(byte[] buffer)
    {
        if (buffer.Length != c_ioSizeBytes)
        {
            throw new InvalidDataException($"Invalid buffer length: {buffer.Length} (expected: {c_ioSizeBytes}).");
        }

        var sourceType = (SourceType)buffer[c_fieldOffsetType];
        // This check relies on enum ordering: None and every value above JournalCompressed are
        // rejected.
        if (sourceType == SourceType.None || sourceType > SourceType.JournalCompressed)
        {
            throw new InvalidDataException($"Invalid io type: {sourceType}.");
        }
    }
}
