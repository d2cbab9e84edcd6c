/*
 * Maps each supported service interface to a delegate that builds the matching facade over a
 * client from the client factory. GetService looks up the requested type, runs its delegate and
 * casts the result back to that type. The constructor builds nothing; a delegate runs only when
 * its service is requested. Each request calls GetClient again and constructs a new facade, so two
 * GetService calls never return the same instance. Which ApiFacadeConfiguration values go to
 * GetClient depends on the service.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using System;
    using System.Collections.Generic;

    using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Backup;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.Backup;

    internal class CisServiceFactory : ICisServiceFactory
    {
        /// <summary>
        /// Keys are the exact interface types that callers pass to GetService. Lookup is by exact
        /// Type, so asking for a concrete class finds no entry and throws.
        /// </summary>
        private readonly Dictionary<Type, Func<CisServiceFacade>> _interfaceToFactoryMethodAssosiation;
        /// <summary>
        /// Required dependency captured by every delegate. The null check below runs before the
        /// dictionary is built, so no delegate can see a null factory.
        /// </summary>
        private readonly ICisClientFactory _clientFactory;

        public CisServiceFactory(ICisClientFactory clientFactory)
        {
            _clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));

            // This initializer fixes the set of services; the dictionary is private and readonly,
            // so it is the only registration point. Tag, data, parts, backup job, backup validate
            // and offline depot services pass the REST version with CisServicePathV1. The two
            // content library services pass only the version. The depot content, cluster and host
            // LCM services pass only ServiceApiNamesVcsaOnly. The task and VM template services
            // pass three values, the OVF service uses DefaultCisServicePath, and backup job
            // details passes ServiceApiNamesVcsaOnly with two paths.
            _interfaceToFactoryMethodAssosiation =
                new Dictionary<Type, Func<CisServiceFacade>>
                {
                    {
                        typeof (ICisTagAssociationService), ()=>
                            new CisTagAssociationService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion, 
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (ICisTagCategoryService), ()=>
                            new CisTagCategoryService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion, 
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (ICisTagService), ()=>
                            new CisTagService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion, 
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (ICisDataService), ()=>
                            new CisDataService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion, 
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (ICisContentLibraryService), ()=>
                            new CisContentLibraryService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion))
                    },
                    {
                        typeof (ICisContentLibraryItemService), ()=>
                            new CisContentLibraryItemService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion))
                    },
                    {
                        typeof (ILcmDepotContentService), ()=>
                            new LcmDepotContentService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.ServiceApiNamesVcsaOnly))
                    },
                    {
                        typeof (ILcmClusterService), ()=>
                            new LcmClusterService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.ServiceApiNamesVcsaOnly))
                    },
                    {
                        typeof (ILcmVMHostService), ()=>
                            new LcmVMHostService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.ServiceApiNamesVcsaOnly))
                    },
                    {
                        typeof (ITaskService), ()=>
                            new TaskService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion,
                                ApiFacadeConfiguration.ServiceApiNamesVcsaOnly,
                                ApiFacadeConfiguration.ServiceApiNamesConnectionDependent))
                    },
                    {
                        typeof (ICisVMTemplateLibraryItemsService), ()=>
                        new CisVMTemplateLibraryItemsService(_clientFactory.GetClient(
                            ApiFacadeConfiguration.RestSupportedVersion,
                            ApiFacadeConfiguration.ServiceApiNamesVcsaOnly,
                            ApiFacadeConfiguration.ServiceApiNamesConnectionDependent))
                    }, 
                    { 
                        typeof (ICisOvfLibraryItemService), ()=>
                            new CisOvfLibraryItemService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion,
                                ApiFacadeConfiguration.DefaultCisServicePath))
                    },
                    { 
                        typeof (IPartsService), ()=>
                            new CisPartsService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion,
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (IBackupJobService), ()=>
                            new CisBackupJobService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion,
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (IBackupJobDetailsService), ()=>
                            new CisBackupJobDetailsService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.ServiceApiNamesVcsaOnly,
                                ApiFacadeConfiguration.DefaultCisServicePath,
                                ApiFacadeConfiguration.VsphereApiServicePath))
                    },
                    {
                        typeof (IBackupValidateService), ()=>
                            new CisBackupValidateService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion,
                                ApiFacadeConfiguration.CisServicePathV1))
                    },
                    {
                        typeof (ILcmOfflineDepotsService), ()=>
                            new LcmOfflineDepotsService(_clientFactory.GetClient(
                                ApiFacadeConfiguration.RestSupportedVersion,
                                ApiFacadeConfiguration.CisServicePathV1))
                    }
                };
        }

        /// <summary>
        /// TService must be the registered interface itself. For example,
        /// GetService&lt;ICisTagService&gt;() runs the CisTagService delegate and returns that new
        /// instance typed as ICisTagService.
        /// </summary>
        public TService GetService<TService>()
            where TService : CisServiceFacade
        {
            CisServiceFacade result = null;
            // An unregistered type falls through to an ArgumentException whose message includes
            // the type's name.
            if (_interfaceToFactoryMethodAssosiation.ContainsKey(typeof(TService)))
            {
                result = CreateServiceInstance(_interfaceToFactoryMethodAssosiation[typeof(TService)]);
            }
            else
            {
                throw new ArgumentException($"Unknown service type {typeof(TService)}");
            }

            // Casts the new facade to the requested type; if a delegate built an object not
            // assignable to its key, this cast would throw InvalidCastException.
            return (TService)(object)result;
        }
 
        /// <summary>
        /// All delegates are invoked here, so exceptions from GetClient or a facade constructor
        /// reach the GetService caller from this call.
        /// </summary>
        private CisServiceFacade CreateServiceInstance(Func<CisServiceFacade> factoryMethod)
        {
            return factoryMethod.Invoke();
        }
    }
}
