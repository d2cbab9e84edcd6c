/*
 * Fetches LCM images from the client's LcmService, writes each one to the output sink, then
 * reports an ObjectNotFound error for each requested id, name, version or category that no
 * returned image satisfies. A non-empty id list takes precedence: the service is queried by id
 * alone, and the name, category, type and version filters are sent only when no ids are given. The
 * constructor captures the filters once and DoWork reads them. The not-found checks run against
 * the same result sequence that was written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Utils;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Lcm
{
    public class GetLcmImageWorker : CmdletWorker
    {
        /// <summary>
        /// Filter values captured at construction. Any array may be null, and the not-found loops
        /// treat null as an empty list.
        /// </summary>
        private readonly string[] _name;
        private readonly string[] _id;
        private readonly VIServer[] _server;
        private readonly LcmImageCategory[] _categories;
        private readonly LcmImageType _type;
        private readonly string[] _versions;

        public GetLcmImageWorker(ThreadSafeList outputSink, string connectionId, List<Interop.V1.VIObjectCoreInterop> moList, string[] name, string[] id, VIServer[] server, LcmImageCategory[] categories, LcmImageType type, string[] versions) : base(outputSink, connectionId, moList)
        {
            _name = name;
            _id = id;
            _server = server;
            _categories = categories;
            _type = type;
            _versions = versions;
        }

        protected override List<TaskInterop> DoWork(List<Interop.V1.VIObjectCoreInterop> moList)
        {
            var images = (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(Client, typeof(LcmService));
            IEnumerable<Interop.V1.Lcm.LcmImageInterop> result;

            // Ids override every other filter. When at least one id is given, only GetImages(_id)
            // is called, and _name, _categories, _type and _versions are not passed to the
            // service.
            if (!CommonUtil.IsEmpty(_id))
            {
                // The id lookup runs inside an ErrorCallbackScope whose StandardErrorCallback has
                // ManagedObjectNotFound as its collected type. The scope is disposed as soon as
                // GetImages returns.
                using (new ErrorCallbackScope(new StandardErrorCallback().SetCollectedType(typeof(ManagedObjectNotFound))))
                {
                    result = images.GetImages(_id);
                }
            }
            else
            {
                result = images.GetImages(_name, _categories, _type, _versions);
            }

            foreach (var i in result)
            {
                WriteOutput(i);
            }

            // Ids are compared ordinally and case-insensitively. Example: requesting "a" and "B"
            // when only an image with Id "b" came back raises one IdNotFound error, for "a".
            foreach (var id in _id ?? Enumerable.Empty<string>())
            {
                if (!result.Any(i => string.Compare(i.Id, id, StringComparison.OrdinalIgnoreCase) == 0))
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException(
                            "ViCore_GetLcmImage_DoWork_IdNotFound",
                            ErrorCategory.ObjectNotFound,
                            null,
                            null,
                            typeof(VimException),
                            ResourceHelper.ResourceService,
                            Client.ConnectionId,
                            id
                            )
                        );
                }
            }

            // Each name is checked on its own through MatchAny with a one-element pattern array,
            // so a name with no match is reported even if other names matched. This loop also runs
            // when ids were used, testing names against the id-based result.
            foreach (var name in _name ?? Enumerable.Empty<string>())
            {
                if (!result.Any(i=>Sdk.Util10Ps.CommonUtil.MatchAny(new[] {name}, i.Name)))
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException(
                            "ViCore_GetLcmImage_DoWork_NameNotFound",
                            ErrorCategory.ObjectNotFound,
                            null,
                            null,
                            typeof(VimException),
                            ResourceHelper.ResourceService,
                            Client.ConnectionId,
                            name
                            )
                        );
                }
            }

            // Versions follow the same per-pattern rule as names, matched against each image's
            // Version.
            foreach (var version in _versions ?? Enumerable.Empty<string>())
            {
                if (!result.Any(i=>Sdk.Util10Ps.CommonUtil.MatchAny(new[] {version}, i.Version)))
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException(
                            "ViCore_GetLcmImage_DoWork_VersionNotFound",
                            ErrorCategory.ObjectNotFound,
                            null,
                            null,
                            typeof(VimException),
                            ResourceHelper.ResourceService,
                            Client.ConnectionId,
                            version
                            )
                        );
                }
            }

            // Categories are compared by equality. No matching loop exists for _type, so a type
            // filter that yields nothing raises no error.
            foreach (var category in _categories ?? Enumerable.Empty<LcmImageCategory>())
            {
                if (!result.Any(i=>i.Category==category))
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionHelper.CreateClientSideException(
                            "ViCore_GetLcmImage_DoWork_CategoryNotFound",
                            ErrorCategory.ObjectNotFound,
                            null,
                            null,
                            typeof(VimException),
                            ResourceHelper.ResourceService,
                            Client.ConnectionId,
                            category
                            )
                        );
                }
            }

            // The worker returns null instead of a task list, because its output has already gone
            // through WriteOutput.
            return null;
        }


    }
}
