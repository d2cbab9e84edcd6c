using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
    /// <summary>
    /// View API object that provides the ability to create a
    /// user entitlement for a user.
    /// </summary>
    public class UserEntitlementService
    {
        /// <summary>Constructs a helper for {@link UserEntitlementBase}</summary>
        public UserEntitlementBaseHelper getUserEntitlementBaseHelper()
        {
            return new UserEntitlementBaseHelper();
        }

        /// <summary>Constructs a helper for {@link UserEntitlementInfo}</summary>
        public UserEntitlementInfoHelper getUserEntitlementInfoHelper()
        {
            return new UserEntitlementInfoHelper();
        }


      /// <summary>Invokes UserEntitlement_Create(UserEntitlementBase) on the specified service.</summary>
      /// <param name="service">the service to invoke this method on.</param>
      public UserEntitlementId UserEntitlement_Create(Services service, UserEntitlementBase @base) 
      {
          // Thin forwarders: each call is sent through the UserEntitlement object of the given
          // Services, so service must not be null.
          return service.UserEntitlement.UserEntitlement_Create(@base);
      }

      /// <summary>Invokes UserEntitlement_CreateUserEntitlements(UserEntitlementBase[]) on the specified service.</summary>
      /// <param name="service">the service to invoke this method on.</param>
      public UserEntitlementId[] UserEntitlement_CreateUserEntitlements(Services service, UserEntitlementBase[] bases) 
      {
          return service.UserEntitlement.UserEntitlement_CreateUserEntitlements(bases);
      }


      /// <summary>Invokes UserEntitlement_Get(UserEntitlementId) on the specified service.</summary>
      /// <param name="service">the service to invoke this method on.</param>
      public UserEntitlementInfo UserEntitlement_Get(Services service, UserEntitlementId id) 
      {
          return service.UserEntitlement.UserEntitlement_Get(id);
      }

      /// <summary>Invokes UserEntitlement_GetInfos(UserEntitlementId[]) on the specified service.</summary>
      /// <param name="service">the service to invoke this method on.</param>
      public UserEntitlementInfo[] UserEntitlement_GetInfos(Services service, UserEntitlementId[] ids) 
      {
          return service.UserEntitlement.UserEntitlement_GetInfos(ids);
      }


      /// <summary>Invokes UserEntitlement_Delete(UserEntitlementId) on the specified service.</summary>
      /// <param name="service">the service to invoke this method on.</param>
      public void UserEntitlement_Delete(Services service, UserEntitlementId id) 
      {
          service.UserEntitlement.UserEntitlement_Delete(id);
      }

      /// <summary>Invokes UserEntitlement_DeleteUserEntitlements(UserEntitlementId[]) on the specified service.</summary>
      /// <param name="service">the service to invoke this method on.</param>
      public void UserEntitlement_DeleteUserEntitlements(Services service, UserEntitlementId[] ids) 
      {
          service.UserEntitlement.UserEntitlement_DeleteUserEntitlements(ids);
      }


        /// <summary>
        /// Returns a fixed reference whose Type and Value are both "UserEntitlement". A new
        /// instance is built on every call, so callers may change it without affecting each other.
        /// </summary>
        public ManagedObjectReference getMob()
        {
            return new ManagedObjectReference { Type = "UserEntitlement", Value = "UserEntitlement" };
        }

        /// <summary>
        /// Helper class for {@link UserEntitlementBase}.
        /// </summary>
        public class UserEntitlementBaseHelper
        {
            /// <summary>Constructs a default helper.</summary>
            public UserEntitlementBaseHelper()
                : this(create(), null, null)
            {

            }
 

            /// <summary>Constructs a helper for the given vlsi.</summary>
            /// <param name="vlsi">The vlsi to wrap.</param>
            public UserEntitlementBaseHelper(UserEntitlementBase vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>Constructs a helper for the given vlsi.</summary>
            /// <param name="vlsi">The object that this helper wraps.</param>
            /// <param name="prefix">The string path from the parent VLSI object.</param>
            public UserEntitlementBaseHelper(UserEntitlementBase vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                // A null prefix becomes "", so keys are built without the text "null".
                this.prefix = prefix == null ? "" : prefix;
                // Without a supplied dictionary, each helper gets its own, so its changes are not
                // seen by any other helper.
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }


            private UserEntitlementBase vlsi;
            private string prefix;
            public IDictionary<string, object> updates;

            /// <summary>Constructs a vlsi.</summary>
            public static UserEntitlementBase create()
            {
                return new UserEntitlementBase();
            }


            public void setUpdates(IDictionary<string, Object> updates)
            {
                // Passing null replaces the tracked changes with a new empty dictionary instead of
                // clearing the old one. Other holders of the old dictionary keep its contents.
                this.updates = (updates != null) ? updates : new Dictionary<string, Object>();
            }


            /// <summary>
            /// Returns the wrapped object itself, so changes made to it directly bypass the updates
            /// dictionary.
            /// </summary>
            public UserEntitlementBase getDataObject()
            {
                return vlsi;
            }


            /// <summary>Gets user ID of the destination user or group.</summary>
            public UserOrGroupId getUserOrGroup()
            {
                return vlsi.UserOrGroup;
            }


            /// <summary>Gets resource ID of a single, non-global entitlement.</summary>
            public EntityId getResource()
            {
                return vlsi.Resource;
            }
        }

        /// <summary>
        /// Helper class for {@link UserEntitlementInfo}.
        /// </summary>
        public class UserEntitlementInfoHelper
        {
            /// <summary>Constructs a default helper.</summary>
            public UserEntitlementInfoHelper()
                : this(create(), null, null)
            {

            }
 

            /// <summary>Constructs a helper for the given vlsi.</summary>
            /// <param name="vlsi">The vlsi to wrap.</param>
            public UserEntitlementInfoHelper(UserEntitlementInfo vlsi)
                : this(vlsi, null, null)
            {
            }

            /// <summary>Constructs a helper for the given vlsi.</summary>
            /// <param name="vlsi">The object that this helper wraps.</param>
            /// <param name="prefix">The string path from the parent VLSI object.</param>
            public UserEntitlementInfoHelper(UserEntitlementInfo vlsi, String prefix, IDictionary<string, object> updates)
            {
                this.vlsi = vlsi;
                this.prefix = prefix == null ? "" : prefix;
                this.updates = (updates != null) ? updates : new Dictionary<string, object>();
            }


            private UserEntitlementInfo vlsi;
            private string prefix;
            public IDictionary<string, object> updates;
            private UserEntitlementBaseHelper wrappedBase;
            /// <summary>Constructs a vlsi.</summary>
            public static UserEntitlementInfo create()
            {
                // Base is filled in from the start, so a default-constructed info helper returns a
                // non-null helper from getBaseHelper.
                return new UserEntitlementInfo { Base = UserEntitlementBaseHelper.create() };
            }


            public void setUpdates(IDictionary<string, Object> updates)
            {
                this.updates = (updates != null) ? updates : new Dictionary<string, Object>();
            }


            public UserEntitlementInfo getDataObject()
            {
                return vlsi;
            }


            /// <summary>Gets ID of the user entitlement.</summary>
            public UserEntitlementId getId()
            {
                return vlsi.Id;
            }


            /// <summary>Gets description of the user entitlement.</summary>
            public UserEntitlementBaseHelper getBaseHelper()
            {
                // If there is no Base, this returns null without creating or caching a wrapper, so
                // a later call will build one once Base is set.
                if (vlsi.Base == null)
                {
                    return null;
                }
                // The wrapper is created once and then cached, so repeated calls return the same
                // instance.
                if (wrappedBase == null)
                {
                    // The nested helper shares this helper's updates dictionary and extends the
                    // path with "base.". Changes made through it are therefore recorded here as
                    // well. For example, with an empty prefix its keys begin with "base.", and
                    // with prefix "x." they begin with "x.base.".
                    wrappedBase = new UserEntitlementBaseHelper(vlsi.Base, prefix + "base.", updates);
                }
                return wrappedBase;
            }

            public void setBase(UserEntitlementBase value)
            {
                this.vlsi.Base = value;
                this.wrappedBase = null;
                // The change is recorded under prefix + "base", for example "base" at the top
                // level. Writing the same key again overwrites the earlier value, so only the last
                // set is kept.
                this.updates[prefix + "base"] = vlsi.Base;
            }

            public void setBaseHelper(UserEntitlementBaseHelper value)
            {
                // A null value throws NullReferenceException here, before vlsi or updates are
                // touched.
                this.vlsi.Base = value.getDataObject();
                this.updates[prefix + "base"] = vlsi.Base;
                this.wrappedBase = new UserEntitlementBaseHelper(vlsi.Base, prefix + "base.", updates);
                // The cached helper wraps the same object on this dictionary with the nested
                // prefix, so edits made through it are recorded with this object's other changes.
                this.wrappedBase.setUpdates(updates);
            }
        }
    }
}
