// Stand-in of the Keycloak sign-in server (see KeycloakStandIn.cs). Its port is the setting
// KEYCLOAK_STANDIN_PORT (default 8443); services reach it with ZKEYCLOAK_SCHEME=http,
// ZKEYCLOAK_SERVERNAME=127.0.0.1 and ZKEYCLOAK_PORT set to that port.
var port = int.Parse(Environment.GetEnvironmentVariable("KEYCLOAK_STANDIN_PORT") ?? "8443");
Keycloak.StandIn.KeycloakStandIn.Build(args, port).Run();
