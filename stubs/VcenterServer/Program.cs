// Stand-in for vCenter's automation endpoint: answers the vAPI runtime stand-in's JSON calls
// (stubs/evteto.vapi) on 127.0.0.1, port VCENTER_STANDIN_PORT (default 9088).
var port = int.TryParse(Environment.GetEnvironmentVariable("VCENTER_STANDIN_PORT"), out var p) ? p : 9088;
VcenterServer.VcenterStandIn.Build(port).Run();
