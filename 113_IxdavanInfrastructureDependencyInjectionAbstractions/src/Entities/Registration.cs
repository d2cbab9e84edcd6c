using System;

namespace Ixdavan.Infrastructure.DependencyInjection.Abstractions.Entities
{
    /// <summary>
    /// One recorded registration; a factory registration has no implementation type.
    /// </summary>
    public class Registration
    {
        public Registration(Type serviceType, Type implementationType, Lifetime lifetime, bool isFactory, string serviceName)
        {
            ServiceType = serviceType;
            ImplementationType = implementationType;
            Lifetime = lifetime;
            IsFactory = isFactory;
            ServiceName = serviceName;
        }

        public Type ServiceType { get; }

        public Type ImplementationType { get; }

        public Lifetime Lifetime { get; }

        public bool IsFactory { get; }

        public string ServiceName { get; }

        public override string ToString()
        {
            // A factory registration always prints "factory", and a null ServiceName leaves out
            // the name part; for example "Svc named 'a' -> factory (Singleton)".
            string implementation = IsFactory ? "factory" : ImplementationType?.FullName;
            string name = ServiceName != null ? $" named '{ServiceName}'" : string.Empty;
            return $"{ServiceType?.FullName}{name} -> {implementation} ({Lifetime})";
        }
    }
}
