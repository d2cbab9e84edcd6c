using System;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions.Injection
{
    /// <summary>
    /// Marks a class registered as itself, with the given scope.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class InjectSelfAttribute : Attribute
    {
        public LifetimeScope Scope { get; set; }
    }
}
