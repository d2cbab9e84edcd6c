// Stand-in for vCenter's SOAP API (the vim25 namespace, POST /sdk) on 127.0.0.1, port VCENTER_SOAP_STANDIN_PORT
// (default 9089): the calls the pre-upgrade validations make. Sign-in VCENTER_SOAP_STANDIN_USER /
// VCENTER_SOAP_STANDIN_PASSWORD (default administrator@vsphere.local / secret).
var port = int.TryParse(Environment.GetEnvironmentVariable("VCENTER_SOAP_STANDIN_PORT"), out var p) ? p : 9089;
VcenterSoap.VcenterSoapStandIn.Build(port).Run();
