// Stand-in of the Kubernetes API server (see KubernetesStandIn.cs). Its port is the setting
// KUBERNETES_STANDIN_PORT (default 6443); the installer reaches it with KUBERNETES_SERVICE_HOST=127.0.0.1
// and KUBERNETES_SERVICE_PORT_HTTPS set to that port.
var port = int.Parse(Environment.GetEnvironmentVariable("KUBERNETES_STANDIN_PORT") ?? "6443");
Kubernetes.StandIn.KubernetesStandIn.Build(args, port).Run();
