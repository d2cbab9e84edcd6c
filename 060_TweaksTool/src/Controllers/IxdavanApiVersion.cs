/*
 * Holds the version string used by the versioned controllers' ApiVersion attributes.
 */
using Microsoft.AspNetCore.Mvc;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.Swagger;

namespace TweaksTool.Controllers;

public class IxdavanApiVersion
{
    public const string V1_0 = "1.0";
}
