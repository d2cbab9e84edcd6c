// Stand-in for the vendor's SaaS enabled-features API on 127.0.0.1, port ENABLED_FEATURES_STANDIN_PORT (default 9696)
// (see EnabledFeaturesStandIn).
var port = int.TryParse(Environment.GetEnvironmentVariable("ENABLED_FEATURES_STANDIN_PORT"), out var p) ? p : 9696;
EnabledFeatures.EnabledFeaturesStandIn.Build(port).Run();
