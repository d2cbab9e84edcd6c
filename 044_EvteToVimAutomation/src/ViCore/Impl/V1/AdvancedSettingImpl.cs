/*
 * Represents one named advanced setting as an immutable object whose Id and Uid are derived from
 * the setting type and name. The constructor sets every field once, and only the owning entity may
 * be resolved later. If the setting belongs to the connection itself, the server object is looked
 * up during construction. Otherwise the Entity getter builds a lazy managed-object proxy from the
 * entity's Uid the first time it is read, choosing the proxy type from the managed object type in
 * the entity id.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using AdvancedSetting = EvteTo.VimAutomation.ViCore.Types.V1.AdvancedSetting;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    internal class AdvancedSettingImpl : VIObjectImpl, AdvancedSettingInterop
    {
        private readonly string _id;
        private readonly string _uid;
        private readonly object _value;
        private readonly string _description;
        private readonly AdvancedSettingType? _type;
        private readonly string _entityUId;
        private readonly string _entityId;
        private VIObject _entity = null;

        public override string Uid
        {
            get { return _uid; }
        }

        #region Constructors

        internal AdvancedSettingImpl(string name, string description, object value, string entityId, string entityUId, AdvancedSettingType? type, VIAutomation client)
            : base(client.ConnectionId, name, "AdvancedSetting", client)
        {
            // Id joins the type and the name, e.g. type X and name "Net.Foo" give
            // "XSetting-Net.Foo"; a null type formats as an empty string, giving
            // "Setting-Net.Foo".
            _id = String.Format("{0}Setting-{1}", type.ToString(), name);
            // Uid appends an AdvancedSetting RDN carrying that Id to the entity's Uid, so settings
            // with the same name on different entities get different Uids.
            _uid = DistinguishedName.AppendRdn(entityUId, "AdvancedSetting", _id);
            _name = name;
            _entityId = entityId;
            _entityUId = entityUId;
            _value = value;
            _description = description;
            _type = type;

            // An entity id equal to the connection id marks a server-level setting; the server is
            // resolved here because InitializeEntity has no branch for it.
            if (entityId == _connectionId)
            {
               _entity = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId);
            }
         }
        #endregion

        #region ClientType Properties

        public object Value
        {
            get { return _value; }
        }

        public string Description
        {
            get { return _description; }
        }

        public AdvancedSettingType? Type
        {
            get { return _type; }
        }

        public VIObject Entity
        {
            get
            {
                // Resolution is tried again on every read while _entity stays null, e.g. when the
                // entity id is empty or its type has no branch below.
                if (_entity == null)
                {
                    InitializeEntity();
                }

                return _entity;
            }
        }

        #endregion //ClientType Properties

        public override string Id
        {
            get { return _id; }
        }

        public override string ToString()
        {
            // Renders name:value, with an empty value part when the value is null, e.g. "Foo:".
            return string.Format("{0}:{1}", _name, _value != null ? _value.ToString() : string.Empty);
        }

        #region Private methods

        private void InitializeEntity()
        {
            // Without an entity id there is nothing to resolve, so Entity stays null.
            if (string.IsNullOrEmpty(_entityId)) return;

            var moref = new EvteTo.Vim.ManagedObjectReference(_entityId);
            // The type part of the entity reference picks the proxy interface; any type not listed
            // here leaves _entity null.
            if (moref.Type == ClusterImpl.ClassInfo.TypeName)
            {
                _entity = MoServiceImpl.CreateSmartLazyMo<ClusterInterop>(_entityUId);
            }
            else if (moref.Type == DatastoreClusterImpl.ClassInfo.TypeName)
            {
                _entity = MoServiceImpl.CreateSmartLazyMo<DatastoreClusterInterop>(_entityUId);
            }
            else if (moref.Type == VMHostImpl.ClassInfo.TypeName)
            {
                _entity = MoServiceImpl.CreateSmartLazyMo<VMHostInterop>(_entityUId);
            }
            else if (moref.Type == VirtualMachineImpl.ClassInfo.TypeName)
            {
                _entity = MoServiceImpl.CreateSmartLazyMo<VirtualMachineInterop>(_entityUId);
            }
        }

        #endregion

    }
}
