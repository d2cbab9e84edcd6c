using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Subscriptions bindings, written from the
// SubscriptionsTypes structures and the SubscriptionsStub calls that use them.
namespace evteto.vcenter.certificate_management.vcenter {
    /// <summary>
    /// Struct definitions for the subscriptions bindings. Each is built once on first access
    /// through Lazy, whose default mode is thread-safe.
    /// </summary>
    public class SubscriptionsDefinitions {
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A set of CertificateStores enumeration values. The same field shape recurs in every
            // structure below.
            fields.Add("store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))));
            fields.Add("notification_endpoint", new UriType());
            fields.Add("thumbprint", new StringType());
            fields.Add("access_token_audience", new StringType());
            fields.Add("subscriber_name", new StringType());
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.subscriptions.create_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec), null, false, new List<string>());
        });
        /// <summary>
        /// Filters by stores and audience only. Endpoint, thumbprint and subscriber name have no
        /// filter field.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))));
            fields.Add("access_token_audience", new StringType());
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.subscriptions.filter_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec), null, false, new List<string>());
        });
        /// <summary>
        /// Same fields as createSpec, bound to the Info class.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))));
            fields.Add("notification_endpoint", new UriType());
            fields.Add("thumbprint", new StringType());
            fields.Add("access_token_audience", new StringType());
            fields.Add("subscriber_name", new StringType());
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.subscriptions.info", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info), null, false, new List<string>());
        });
        /// <summary>
        /// Passes summary as a Lazy rather than its value, so summary need not be built when this
        /// definition is.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("subscriptions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.certificate_management.vcenter.SubscriptionsDefinitions.summary.Value))));
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.subscriptions.list_result", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult), null, false, new List<string>());
        });
        /// <summary>
        /// The fields of info plus the subscription string.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("subscription", new StringType());
            fields.Add("store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))));
            fields.Add("notification_endpoint", new UriType());
            fields.Add("thumbprint", new StringType());
            fields.Add("access_token_audience", new StringType());
            fields.Add("subscriber_name", new StringType());
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.subscriptions.summary", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Summary), null, false, new List<string>());
        });
        /// <summary>
        /// Unlike createSpec and info, this has no subscriber_name. reset_thumbprint is the only
        /// field here wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))));
            fields.Add("notification_endpoint", new UriType());
            fields.Add("thumbprint", new StringType());
            fields.Add("reset_thumbprint", new OptionalType(new BooleanType()));
            fields.Add("access_token_audience", new StringType());
            return new StructType("com.evteto.vcenter.certificate_management.vcenter.subscriptions.update_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec), null, false, new List<string>());
        });
    }
}
