public static class SddcManagerEndpoints { public static void MapSddcManager(this WebApplication app, int port, string user, string password) { } }
