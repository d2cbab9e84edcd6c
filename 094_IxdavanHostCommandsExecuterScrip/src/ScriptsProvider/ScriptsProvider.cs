using System.IO;
using System.Threading.Tasks;
using System.Reflection;
using System.Collections.Generic;
using System;
using Ixdavan.HostCommandsExecuter.ScriptsEngine.Utils;

namespace Ixdavan.HostCommandsExecuter.ScriptsEngine.ScriptsProvider;

public class ScriptsProvider : IScriptsProvider
{
    /// <summary>
    /// {0} is a Files entry, so "Proxy.proxy.bash" becomes
    /// "Ixdavan.HostCommandsExecuter.ScriptsEngine.Scripts.Proxy.proxy.bash". This must match the
    /// assembly's embedded resource names.
    /// </summary>
    internal const string c_resourceFormat = "Ixdavan.HostCommandsExecuter.ScriptsEngine.Scripts.{0}";
    
    private readonly IScriptsMetadataProvider m_metadataProvider;
    
    public ScriptsProvider(IScriptsMetadataProvider metadataProvider)
    {
        m_metadataProvider = metadataProvider;
    }

    public async Task<ScriptMetadata> PrepareScriptAsync(ScriptName scriptName)
    {
        // A GUID-named directory per call keeps concurrent runs of the same script apart.
        var outputPathBase = GetTempPath();
        if (!Directory.Exists(outputPathBase))
        {
            Directory.CreateDirectory(outputPathBase);
        }

        var assembly = typeof(ScriptsProvider).Assembly;

        var scriptMetadata = m_metadataProvider.GetMetadata(scriptName);
        var entryPointPath = "";
        var filesPaths = new List<string>(scriptMetadata.Files.Count);

        foreach (var path in scriptMetadata.Files)
        {
            var filePath = Path.Combine(outputPathBase, path);
            
            await using (var stream = assembly.GetManifestResourceStream(string.Format(c_resourceFormat, path)))
            {
                // A missing resource aborts the whole preparation with InvalidOperationException.
                if (stream == null)
                {
                    Console.WriteLine($"File {filePath} not found.");
                    throw new InvalidOperationException($"File {filePath} not found.");
                }

                // Create a file in the output path with the same name as the embedded resource
                await using (var fileStream = File.Create(filePath))
                {
                    await stream.CopyToAsync(fileStream);
                }

                // Runs after the file stream is disposed, so the file is complete. The entry point
                // must be executable because bash -c invokes it by path.
                await CommandExecution.ExecuteBashCommandAsync($"chmod 755 {filePath}");

                filesPaths.Add(filePath);
                // Matched against the resource name, not the path. EntryPoint stays "" if no entry
                // matches.
                if (path == scriptMetadata.EntryPoint)
                {
                    entryPointPath = filePath;
                }
            }
        }

        return new ScriptMetadata
        {
            EntryPoint = entryPointPath,
            Files = filesPaths
        };

    }

    /// <summary>
    /// Gives &lt;temp&gt;/&lt;guid&gt; under Path.GetTempPath(). The directory is not created here.
    /// </summary>
    private static string GetTempPath()
    {
        return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    }
}
