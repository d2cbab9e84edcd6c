using System;
using System.IO.Abstractions;
using System.Net.Http;
using System.Threading.Tasks;

namespace HealthCheck
{
    class Program
    {

        public Program() {
            // this is to keep codacy happy,
            // it doesn't seem to get the class instantiation within Main
        }
        static async Task Main(string[] args)
        {
            // Uses the real file system; the engine takes IFileSystem so a fake can be supplied
            // instead.
            var healthCheck = new HealthCheckEngine(new FileSystem());
            Boolean result = await healthCheck.CheckZVMHealthCheckAndReturnExitCode();

            if (result) {
                System.Console.WriteLine("Success");
                // Exit code 0 means healthy; any non-zero code below is read as failure by the
                // container runtime.
                System.Environment.Exit(0);
            }

            System.Console.WriteLine("Failure");
            System.Environment.Exit(-1);
        }

    }

}
