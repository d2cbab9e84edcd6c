namespace TweaksTool
{
    /// <summary>
    /// Program type.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Program entry point.
        /// </summary>
        /// <param name="args">Any command line parameters to the service.</param>
        public static void Main(string[] args)
        {
            // Uses the default port 9080 with no certificate, so the service serves plain HTTP.
            var host = new HostRunner();
            host.Run<Startup>(args);
        }
    }
}
