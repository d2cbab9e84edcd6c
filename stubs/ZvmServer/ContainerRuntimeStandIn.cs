// Stand-in of the appliance's container runtime for the management server's container, as the configuration
// service (075, ContainersManager) drives it: while the control file zvm.up stands in the control folder the
// "container" runs and zvm.pid holds its process id (this stand-in's own); once zvm.up is removed, zvm.pid goes.
// The folder is the setting ZVM_STANDIN_CONTROL_FOLDER (the service's is /app/control); unset, nothing is watched.
public static class ContainerRuntimeStandIn
{
    public static void RunContainerRuntime(this WebApplication app)
    {
        string folder = Environment.GetEnvironmentVariable("ZVM_STANDIN_CONTROL_FOLDER");
        if (string.IsNullOrEmpty(folder))
        {
            return;
        }

        string controlFile = Path.Combine(folder, "zvm.up");
        string processIdFile = Path.Combine(folder, "zvm.pid");
        _ = Task.Run(async () =>
        {
            while (!app.Lifetime.ApplicationStopping.IsCancellationRequested)
            {
                try
                {
                    if (File.Exists(controlFile) && !File.Exists(processIdFile))
                    {
                        File.WriteAllText(processIdFile, Environment.ProcessId.ToString());
                        app.Logger.LogInformation("Control file {ControlFile} found, management server marked up", controlFile);
                    }
                    else if (!File.Exists(controlFile) && File.Exists(processIdFile))
                    {
                        File.Delete(processIdFile);
                        app.Logger.LogInformation("Control file {ControlFile} gone, management server marked down", controlFile);
                    }
                }
                catch (IOException)
                {
                    // The folder may not exist yet, or the file is being written; look again at the next turn.
                }

                await Task.Delay(200);
            }
        });
    }
}
