using System.IO.Compression;
using System.Text.Json.Nodes;
using Azure.Storage.Blobs.Specialized;
using Xunit;

namespace Ixdavan.PromotionWorker.Tests;

/// <summary>
/// The worker takes a work unit from the management server, copies its ranges from the source
/// blobs into the target page blob and acknowledges the result.
/// </summary>
[Collection(PromotionWorkerCollection.Name)]
public class CopyWorkUnitTests(PromotionWorkerEnvironment environment)
{
    /// <summary>
    /// Record kinds, written in the first byte of each record.
    /// </summary>
    private const byte c_zeros = 1;
    private const byte c_raw = 2;
    private const byte c_compressed = 3;

    [Fact]
    public async Task CopiesZeroRawAndCompressedRangesIntoTheTargetAndAcknowledges()
    {
        var journals = environment.Blobs.GetBlobContainerClient("journals-copy");
        await journals.CreateIfNotExistsAsync();
        // A fixed seed makes the raw source the same on every run.
        var random = new Random(7);

        // Raw source: 8 KiB, of which 2 KiB from offset 1024 go to target offset 4096.
        var rawSource = new byte[8192];
        random.NextBytes(rawSource);
        await journals.GetBlobClient("0001/a1-b2-c3-d4").UploadAsync(new BinaryData(rawSource), overwrite: true);

        // Compressed source: a zlib stream of 16 KiB stored at offset 512; the 4 KiB from offset
        // 2048 of its inflated data go to target offset 8192.
        var inflated = new byte[16384];
        for (var i = 0; i < inflated.Length; i++)
        {
            // A repeating pattern that differs by offset. For example, byte 2048 is 2048 / 7 =
            // 292, and 292 % 251 = 41.
            inflated[i] = (byte)(i / 7 % 251);
        }

        // 512 bytes before and 100 after the zlib stream, so the record has to address exactly the
        // stream. Its length excludes both: total minus 612.
        var compressedSource = new byte[512].Concat(ZlibCompress(inflated)).Concat(new byte[100]).ToArray();
        var compressedLength = (uint)(compressedSource.Length - 612);
        await journals.GetBlobClient("0002/e5-f6-7-8").UploadAsync(new BinaryData(compressedSource), overwrite: true);

        // Target: a 16 KiB page blob filled with 0xAB; the zero record clears its first 2 KiB.
        var mirrors = environment.Blobs.GetBlobContainerClient("mirrors-copy");
        await mirrors.CreateIfNotExistsAsync();
        var target = mirrors.GetPageBlobClient("disk-0.vhd");
        await target.CreateAsync(16384);
        var expected = Enumerable.Repeat((byte)0xAB, 16384).ToArray();
        await target.UploadPagesAsync(new MemoryStream(expected), 0);

        // The expected image is built the way the three records should write it: zeros at 0..2047,
        // raw data at 4096..6143, inflated data at 8192..12287.
        Array.Clear(expected, 0, 2048);
        Array.Copy(rawSource, 1024, expected, 4096, 2048);
        Array.Copy(inflated, 2048, expected, 8192, 4096);

        // The blob names uploaded above are what the worker has to build from each record: prefix
        // 1 becomes "0001", and suffixes are lowercase hex without padding, so 7 stays "7". The
        // zero record reads no blob.
        await environment.CopyWorker.EnqueueWorkUnit(new
        {
            jobId = 42L,
            workUnitId = 7u,
            sourceBlobTemplate = $"{environment.BlobEndpoint}/journals-copy/{{prefix}}/{{suffix1}}-{{suffix2}}-{{suffix3}}-{{suffix4}}",
            targetBlob = target.Uri.ToString(),
            ios = new[]
            {
                Record(c_zeros, 3, 0, 0, 0, 0, 0, 2048, 0, 0, 0),
                Record(c_raw, 1, 0xa1, 0xb2, 0xc3, 0xd4, 1024, 2048, 0, 0, 4096),
                Record(c_compressed, 2, 0xe5, 0xf6, 7, 8, 512, compressedLength, 2048, 4096, 8192)
            }
        });

        // Written bytes are 2048 + 2048 + 4096 = 8192. The zero record reads nothing, so ReadIos
        // is 2. DecompressedBytes counts only the 4096 kept, not the 16384 inflated.
        var ack = await WaitForAck(7);

        Assert.Equal(0, ack["Result"]!.GetValue<int>());
        Assert.Equal(42L, ack["JobId"]!.GetValue<long>());
        Assert.Equal(3u, ack["WrittenIos"]!.GetValue<uint>());
        Assert.Equal(8192ul, ack["WrittenBytes"]!.GetValue<ulong>());
        Assert.Equal(2u, ack["ReadIos"]!.GetValue<uint>());
        Assert.Equal(2048ul + compressedLength, ack["ReadBytes"]!.GetValue<ulong>());
        Assert.Equal(1u, ack["DecompressedIos"]!.GetValue<uint>());
        Assert.Equal(4096ul, ack["DecompressedBytes"]!.GetValue<ulong>());
        Assert.Equal((ulong)compressedLength, ack["CompressedBytes"]!.GetValue<ulong>());
        Assert.Equal(1u, ack["ZeroIos"]!.GetValue<uint>());
        Assert.Equal(2048ul, ack["ZeroBytes"]!.GetValue<ulong>());

        // The whole page blob is compared, so the untouched ranges must still hold 0xAB.
        var copied = (await target.DownloadContentAsync()).Value.Content.ToArray();
        Assert.Equal(expected, copied);
    }

    [Fact]
    public async Task MalformedRecordFailsTheWorkUnitWithTheParseResult()
    {
        // 50 bytes is one short of a 51-byte record, so the batch fails to parse and nothing is
        // written.
        await environment.CopyWorker.EnqueueWorkUnit(new
        {
            jobId = 43L,
            workUnitId = 8u,
            sourceBlobTemplate = $"{environment.BlobEndpoint}/journals-copy/{{prefix}}/{{suffix1}}-{{suffix2}}-{{suffix3}}-{{suffix4}}",
            targetBlob = $"{environment.BlobEndpoint}/mirrors-copy/disk-1.vhd",
            ios = new[] { Convert.ToBase64String(new byte[50]) }
        });

        var ack = await WaitForAck(8);

        // CopyResult.ErrorParse
        Assert.Equal(103, ack["Result"]!.GetValue<int>());
        Assert.StartsWith("Parsing batch io error", ack["ResultDescription"]!.GetValue<string>());
        Assert.Equal(0u, ack["WrittenIos"]!.GetValue<uint>());
    }

    /// <summary>
    /// Polls the server's acks for this work unit. After 90 seconds it fails and adds the worker's
    /// output to the error.
    /// </summary>
    private async Task<JsonObject> WaitForAck(uint workUnitId)
    {
        var worker = environment.CopyWorker;
        var workUnits = await PromotionWorkerEnvironment.WaitFor(
            worker.GetWorkUnits,
            units => units["acks"]!.AsArray().Any(a => a!["WorkUnitId"]!.GetValue<uint>() == workUnitId),
            $"the ack of work unit {workUnitId}",
            () => worker.Output);
        return workUnits["acks"]!.AsArray().Single(a => a!["WorkUnitId"]!.GetValue<uint>() == workUnitId)!.AsObject();
    }

    /// <summary>
    /// One 51-byte record: kind, the blob name parts, the source range, the range kept of the
    /// inflated data, and the target offset, little-endian.
    /// </summary>
    private static string Record(byte kind, ushort prefix, ulong suffix1, uint suffix2, uint suffix3, ulong suffix4,
        uint readOffset, uint readSize, uint bufferOffset, uint bufferSize, ulong targetOffset)
    {
        // Layout: kind at 0, prefix at 1 (2 bytes), suffix1 at 3 (8), suffix2 at 11, suffix3 at
        // 15, suffix4 at 19 (8), then readOffset, readSize, bufferOffset and bufferSize at 27, 31,
        // 35 and 39, and targetOffset at 43 (8): 51 bytes.
        var record = new byte[51];
        record[0] = kind;
        BitConverter.TryWriteBytes(record.AsSpan(1), prefix);
        BitConverter.TryWriteBytes(record.AsSpan(3), suffix1);
        BitConverter.TryWriteBytes(record.AsSpan(11), suffix2);
        BitConverter.TryWriteBytes(record.AsSpan(15), suffix3);
        BitConverter.TryWriteBytes(record.AsSpan(19), suffix4);
        BitConverter.TryWriteBytes(record.AsSpan(27), readOffset);
        BitConverter.TryWriteBytes(record.AsSpan(31), readSize);
        BitConverter.TryWriteBytes(record.AsSpan(35), bufferOffset);
        BitConverter.TryWriteBytes(record.AsSpan(39), bufferSize);
        BitConverter.TryWriteBytes(record.AsSpan(43), targetOffset);
        return Convert.ToBase64String(record);
    }

    private static byte[] ZlibCompress(byte[] data)
    {
        using var output = new MemoryStream();
        // The inner block disposes the zlib stream before ToArray, so its last block and trailer
        // are in the output.
        using (var zlib = new ZLibStream(output, CompressionLevel.Optimal))
        {
            zlib.Write(data);
        }

        return output.ToArray();
    }
}
