/*
 * Replaces the default log providers with one single-line console logger that uses UTC timestamps
 * and Information as the minimum level.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Console;

namespace PreUpgradeValidations.App;

public static class Logging
{
    public static IHostBuilder ConfigureAppLogging(this IHostBuilder builder) =>
        builder.ConfigureLogging((_, loggingBuilder) =>
        {
            loggingBuilder.ClearProviders();
            loggingBuilder.SetMinimumLevel(LogLevel.Information);

            loggingBuilder.AddSimpleConsole(options =>
            {
                options.IncludeScopes = true;
                options.SingleLine = true;
                options.UseUtcTimestamp = true;
                // The timestamp is followed by a pipe separator before the message.
                options.TimestampFormat = "yyyy-MM-dd HH:mm:ss.fff | ";
            });
        });
}
