/*
 * Creates content library command objects from their interface type. A fixed table maps each of
 * four command interfaces to a delegate that builds the matching command around the connection
 * service of the client from the client factory. The client is fetched only when a command is
 * requested, not when the factory is built, and every GetCommand call builds a new command.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using CisClient = EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   internal class CisCommandFactory : ICisCommandFactory
   {
      private readonly Dictionary<Type, Func<ICisCommand>> _interfaceToFactoryMethodAssosiation;

      private readonly ICisClientFactory _clientFactory;
      public CisCommandFactory(ICisClientFactory clientFactory)
      {
         _clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));

         // Download and upload commands receive the connection service cast to
         // CisConnectionServiceBase, while clear and pull commands receive it uncast.
         _interfaceToFactoryMethodAssosiation = new Dictionary<Type, Func<ICisCommand>>
         {
            { typeof(ApiFacade.ContentLibrary.IDownloadItemFilesCommand), delegate { return new ContentLibrary.DownloadItemFilesCommand((CisConnectionServiceBase)_clientFactory.GetClient().ConnectionService); } },
            { typeof(ApiFacade.ContentLibrary.IUploadItemFilesCommand), delegate { return new ContentLibrary.UploadItemFilesCommand((CisConnectionServiceBase)_clientFactory.GetClient().ConnectionService); } },
            { typeof(ApiFacade.ContentLibrary.IClearItemFilesCommand), delegate { return new ContentLibrary.ClearItemFilesCommand(_clientFactory.GetClient().ConnectionService); } },
            { typeof(ApiFacade.ContentLibrary.IPullItemFilesCommand), delegate { return new ContentLibrary.PullItemFilesCommand(_clientFactory.GetClient().ConnectionService); } },
         };
      }

      public TCommand GetCommand<TCommand>() where TCommand : ICisCommand
      {
         ICisCommand result = null;
         if (_interfaceToFactoryMethodAssosiation.ContainsKey(typeof(TCommand)))
         {
            result = CreateCommandInstance(_interfaceToFactoryMethodAssosiation[typeof(TCommand)]);
         }
         else
         {
            // Any type not in the table is rejected here, including a concrete command class,
            // because only the interface types are keys.
            throw new ArgumentException($"Unknown command type {typeof(TCommand)}");
         }

         return (TCommand)result;
      }

      private ICisCommand CreateCommandInstance(Func<ICisCommand> factoryMethod)
      {
         return factoryMethod();
      }
   }
}
