/*
 * Creates file operation sessions for content library items, chosen by the requested session
 * interface. Two tables map an interface type to a constructor call. One takes only the item id
 * and covers download and update sessions. The other also takes extra parameters and covers only
 * update sessions. Each call gets a client from the client factory at that moment and returns a
 * new session.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl.ContentLibrary {
   internal class SessionFactory : ISessionFactory {
      private readonly Dictionary<Type, Func<string, IItemFilesOperationSession>> _interfaceToFactoryMethodAssosiation;
      private readonly Dictionary<Type, Func<string, object[], IItemFilesOperationSession>> _interfaceToFactoryMethodAssosiationWithAdditionalParams;

      private readonly ICisClientFactory _clientFactory;

      public SessionFactory(ICisClientFactory clientFactory) {
         if (clientFactory == null)
            throw new ArgumentNullException(nameof(clientFactory));

         _clientFactory = clientFactory;

         _interfaceToFactoryMethodAssosiation = new Dictionary<Type, Func<string, IItemFilesOperationSession>>() {
            { typeof(IDownloadItemFilesSession), (string itemId) => { return new DownloadItemFilesSession(_clientFactory.GetClient().ConnectionService, itemId); } },
            { typeof(IUpdateItemFilesSession), (string itemId) => { return new UpdateItemFilesSession(_clientFactory.GetClient().ConnectionService, itemId); } }
         };

         // The first extra parameter is passed as bool?; a value of any other type becomes null,
         // and an empty array throws IndexOutOfRangeException.
         _interfaceToFactoryMethodAssosiationWithAdditionalParams = new Dictionary<Type, Func<string, object[], IItemFilesOperationSession>>() {
            { typeof(IUpdateItemFilesSession), (string itemId, object[] additionalParams) => { return new UpdateItemFilesSession(_clientFactory.GetClient().ConnectionService, itemId, additionalParams[0] as bool?); } }
         };
      }

      /// <summary>
      /// Only the exact interface type matches; asking for a concrete class or any other interface
      /// throws ArgumentException.
      /// </summary>
      public TSession GetSession<TSession>(string itemId) where TSession : IItemFilesOperationSession {
         if (_interfaceToFactoryMethodAssosiation.ContainsKey(typeof(TSession))) {
            return (TSession)CreateSessionInstance(_interfaceToFactoryMethodAssosiation[typeof(TSession)], itemId);
         }
         throw new ArgumentException($"Unknown session type {typeof(TSession)}");
      }

      /// <summary>
      /// With extra parameters only IUpdateItemFilesSession is known, so a download session
      /// requested this way throws.
      /// </summary>
      public TSession GetSession<TSession>(string itemId, params object[] additionalParams) where TSession : IItemFilesOperationSession {
         if (_interfaceToFactoryMethodAssosiationWithAdditionalParams.ContainsKey(typeof(TSession))) {
            return (TSession)CreateSessionInstance(_interfaceToFactoryMethodAssosiationWithAdditionalParams[typeof(TSession)], itemId, additionalParams);
         }
         throw new ArgumentException($"Unknown session type {typeof(TSession)}");
      }

      private IItemFilesOperationSession CreateSessionInstance(Func<string, IItemFilesOperationSession> factoryMethod, string itemId) {
         return factoryMethod(itemId);
      }

      private IItemFilesOperationSession CreateSessionInstance(Func<string, object[], IItemFilesOperationSession> factoryMethod, string itemId, params object[] additionalParams) {
         return factoryMethod(itemId, additionalParams);
      }
   }
}
