using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the ProductCatalog bindings, written from the
// ProductCatalogTypes structures and the ProductCatalogStub calls that use them.
namespace evteto.vcenter.lcm.discovery {
    public class ProductCatalogDefinitions {
        /// <summary>
        /// The list operation takes no parameters, so its input struct has an empty field map.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Summary is reached through a lazy type reference, so it is only read when the list type
        /// is resolved. That matters because summary is declared, and so initialised, after this
        /// field.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.lcm.discovery.ProductCatalogDefinitions.summary.Value))));
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("versions", new ListType(new StringType()));
            // Binds the summary struct to ProductCatalogTypes.Summary. Its name and versions keys
            // must match that class's fields.
            return new StructType("com.evteto.vcenter.lcm.discovery.product_catalog.summary", fields, typeof(evteto.vcenter.lcm.discovery.ProductCatalogTypes.Summary), null, false, new List<string>());
        });
    }
}
