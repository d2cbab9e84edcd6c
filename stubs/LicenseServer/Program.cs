// Stand-in for the vendor's licence server on 127.0.0.1, port LICENSE_STANDIN_PORT (default 9692): it refuses every
// licence (see LicenseStandIn).
var port = int.TryParse(Environment.GetEnvironmentVariable("LICENSE_STANDIN_PORT"), out var p) ? p : 9692;
LicenseServer.LicenseStandIn.Build(port).Run();
