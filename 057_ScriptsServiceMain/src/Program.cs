/*
 * Entry point of the process. It builds a HostRunner with its defaults and runs the web host
 * configured by Startup. All hosting, logging and container setup is handled by HostRunner and
 * Startup rather than here.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using AutoMapper;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization.Policy;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using NLog;
using NLog.LayoutRenderers;
using NLog.Web;
using ScriptsService.Abstractions.Model;
using ScriptsService.Abstractions.Model.Tasks;
using ScriptsService.Tasks;
using ScriptsServiceMain.Converters;
using ScriptsServiceMain.Errors;
using ScriptsServiceMain.Mapping;
using TweaksTool;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.Infrastructure.WebApi.Middlewares;
using Ixdavan.ZkeycloakSdk.Authentication;
using Ixdavan.ZkeycloakSdk.Authorization;

namespace ScriptsServiceMain
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // The parameterless constructor means port 9080 and no certificate, so the service
            // listens on plain HTTP.
            var runner = new HostRunner();
            // Blocks until the host stops, and rethrows whatever stopped it after logging.
            runner.Run<Startup>(args);
        }

    }
}
