/*
 * Implements Get-TagAssignment. The cmdlet merges its Entity, Tag and Category arguments into one
 * managed-object list, and for each connection CreateWorker builds a GetTagAssignmentWorker to run
 * the query. The worker sorts that list back into categories, tags and other entities by runtime
 * type. It then asks the tagging service for the assignments matching all three filters and writes
 * the result. If a filter the user supplied has no objects on this connection while another filter
 * does, the worker writes null instead of querying with that filter left out. The cmdlet's own
 * DoWork throws, so all work goes through CreateWorker.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V2;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using Settings = EvteTo.VimAutomation.ViCore.Cmdlets.Properties.Settings;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Tagging
{
    /// <Summary>
    /// 	<para>The Get-TagAssignment cmdlet returns the mappings between tags and entities (objects or virtual machines).</para>
    /// </Summary>
    /// <seealso cref="Types.V1.Tagging.TagAssignment"/>
    [OutputType(typeof(TagAssignment))]
    [Cmdlet(VerbsCommon.Get, "TagAssignment", ConfirmImpact = ConfirmImpact.None)]
    public class GetTagAssignment : TaggingBaseCmdlet, ParallelConnectionExecutor
    {
        #region Parameters
        /// <Summary>
        /// 	<para>The input objects, for which the existing mappings between tags and entities (objects or virtual machines) will be returned.</para>
        /// </Summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(
           typeof(ViCore.Types.V1.Inventory.VirtualMachine),
           typeof(ViCore.Types.V1.Inventory.VMHost),
           typeof(ViCore.Types.V1.Inventory.VApp),
           typeof(ViCore.Types.V1.Inventory.Datacenter),
           typeof(ViCore.Types.V1.Inventory.Folder),
           typeof(ViCore.Types.V1.Inventory.ResourcePool),
           typeof(ViCore.Types.V1.Inventory.Cluster),
           typeof(ViCore.Types.V1.DatastoreManagement.Datastore),
           typeof(ViCore.Types.V1.DatastoreManagement.DatastoreCluster),
           typeof(ViCore.Types.V1.Host.Networking.VirtualPortGroup),
           typeof(ViCore.Types.V1.Host.Networking.DistributedSwitch),
           typeof(ViCore.Types.V1.Host.Networking.DistributedPortGroup),
           Critical = true)]
        public VIObjectCore[] Entity { get; set; }

        /// <Summary>
        /// 	<para>The tags, for which the existing mappings between tags and entities (objects or virtual machines) will be returned.</para>
        /// </Summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(Tag), Critical = true)]
        public Tag[] Tag { get; set; }

        /// <Summary>
        /// 	<para>The tag categories, for which the existing mappings between tags and entities (objects or virtual machines) will be returned.</para>
        /// </Summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(TagCategory), Critical = true)]
        public TagCategory[] Category { get; set; }

        /// <Summary>
        /// 	<para>Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
        /// </Summary>
        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        public GetTagAssignment()
        {
            _opName = Resources.Strings.ViCore_GetTagAssignment_OperationName;
        }

        /// <summary>
        /// Connections are validated here only when Entity is null or empty; the base validation
        /// runs in both cases.
        /// </summary>
        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            if (CommonUtil.IsEmpty(Entity))
            {
                ValidateConnectionList();
            }
            return base.TryValidateParameterListEx_OnProcessRecord();
        }


        #region Protected

        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }


        /// <summary>
        /// Entity, Tag and Category are merged into one list in that order, which is why the worker
        /// has to split them again by type. parameterName collects the supplied names with a
        /// trailing separator, so passing Tag and Category gives "Tag, Category, ". moList is null
        /// when none of the three is given, not an empty list.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            var voiList = new List<VIObjectCore>();
            parameterName = "";
            if (Entity != null)
            {
                voiList.AddRange(Entity);
                parameterName += "Entity, ";
            }
            if (Tag != null)
            {
                voiList.AddRange(Tag);
                parameterName += "Tag, ";
            }
            if (Category != null)
            {
                voiList.AddRange(Category);
                parameterName += "Category, ";
            }

            if (voiList.Count != 0)
            {
                moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(voiList);
            }
            else
            {
                moList = null;
            }

            isServerParameterObnOnly = false;
        }


        /// <summary>
        /// This override is not meant to be reached: the cmdlet's logic runs in
        /// GetTagAssignmentWorker.DoWork through CreateWorker.
        /// </summary>
        protected override List<TaskInterop> DoWork(Interop.V1.VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException(
                "The cmdlet logic is implemented in GetTagAssignmentWorker class");
        }

        /// <summary>
        /// Runs once per connection. It first checks that the server behind connectionId supports
        /// tagging, then downcasts moList to the ViCore interop type. It passes the original
        /// Category, Tag and Entity arrays so the worker can tell which filters the user supplied
        /// at all, even when none of them belong to this connection.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, String connectionId, List<VIObjectCoreInterop> moList)
        {
            SharedParameterHelper.TryValidateServerSupportsTagging(
                ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId));

            return new GetTagAssignmentWorker(outputSink, connectionId,
                    CommonUtil.DowncastList<VIObjectCoreInterop, ViCore.Interop.V1.VIObjectCoreInterop>(moList),
                    Category,
                    Tag,
                    Entity);
        }

        public void WriteOutput(Object obj)
        {
            WriteObject(obj);
        }

        #endregion   
    }

    /// <summary>
    /// The three fields hold the raw parameter arrays. They are used only to know which filters
    /// were supplied overall, while moList holds the converted objects for this connection.
    /// </summary>
    public class GetTagAssignmentWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
    {
        private readonly TagCategory[] _category;
        private readonly Tag[] _tags;
        private readonly VIObjectCore[] _entity;

        public GetTagAssignmentWorker(ThreadSafeList outputSink, String connectionId, List<ViCore.Interop.V1.VIObjectCoreInterop> moList, 
            TagCategory[] category, Tag[] tags, VIObjectCore[] entity) : base(outputSink, connectionId, moList)
        {
            _category = category;
            _tags = tags;
            _entity = entity;
        }

        /// <summary>
        /// Splits moList by runtime type, queries the tagging service with the three groups, and
        /// writes the assignments, or null when FiltersFromDifferentServers is true.
        /// </summary>
        protected override List<TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            var entities = new List<ViCore.Interop.V1.VIObjectCoreInterop>();
            var categories = new List<TagCategoryInterop>();
            var tags = new List<TagInterop>();
            // A null moList leaves all three lists empty.
            if (moList != null)
            {
                foreach (var mo in moList)
                {
                    if (mo is TagCategoryInterop)
                    {
                        categories.Add((TagCategoryInterop)mo);
                    }
                    else if (mo is TagInterop)
                    {
                        tags.Add((TagInterop)mo);
                    }
                    else
                    {
                        // Anything that is neither a category nor a tag is treated as an entity.
                        entities.Add(mo);
                    }
                };
            }
            // entitiesArray is always an array, possibly empty, while categoriesArray and
            // tagsArray become null when empty. For example, with only Entity supplied,
            // entitiesArray holds the entities and the other two are null.
            var entitiesArray = entities.ToArray();
            var categoriesArray = categories.HasValue() ? MoHelper.ConvertToVersion<TagCategoryInterop>(categories).ToArray() : null;
            var tagsArray = tags.HasValue() ? MoHelper.ConvertToVersion<TagInterop>(tags).ToArray() : null;
            
            IEnumerable<TagAssignmentInterop> tagAssignments;

            if (FiltersFromDifferentServers(categoriesArray, tagsArray, entitiesArray))
            {
                tagAssignments = null;
            }
            else
            {
                tagAssignments = Client.InventoryService.TaggingService.GetTagAssignment(entitiesArray, categoriesArray, tagsArray);
            }
            WriteOutput(tagAssignments, true);

            return null;
        }

        /// <summary>
        /// Returns true when a filter has objects on this connection but another filter the user
        /// supplied has none here. Example: Tag t1 lives on server A and Entity vm1 on server B. On
        /// A's worker, tags has t1 and entities is empty while _entity holds vm1, so the third
        /// clause matches. A filter the user never supplied cannot trigger a clause, because its
        /// field fails HasValue.
        /// </summary>
        private bool FiltersFromDifferentServers(TagCategoryInterop[] categories, TagInterop[] tags, ViCore.Interop.V1.VIObjectCoreInterop[] entities)
        {
            if ((categories.HasValue() && entities.IsEmpty() && _entity.HasValue()) 
                || (categories.HasValue() && tags.IsEmpty() && _tags.HasValue())
                || (tags.HasValue() && entities.IsEmpty() && _entity.HasValue())
                || (tags.HasValue() && categories.IsEmpty() && _category.HasValue())
                || (entities.HasValue() && categories.IsEmpty() && _category.HasValue())
                || (entities.HasValue() && tags.IsEmpty() && _tags.HasValue()))
            {
                return true;
            }

            return false;
        }
    }
}
