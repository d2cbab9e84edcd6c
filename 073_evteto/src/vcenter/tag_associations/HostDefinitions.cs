/*
 * Lazily built vAPI type descriptions for host tag associations, plus the REST route of their one
 * list operation. Each Lazy field builds its StructType once, on first access. Cross-references go
 * through TypeReferenceImpl over a Lazy, so a referenced type is read only when the reference
 * resolves. HostTypes classes return these types from _GetType and name their empty StructValue
 * after them. HostStub passes listInput and listOutput to its list calls.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using HostNamespace = evteto.vcenter.tag_associations.HostTypes;

namespace evteto.vcenter.tag_associations
{
    public class HostDefinitions
    {
        /// <summary>
        /// The name string passed below becomes the name of every new IterationSpec's StructValue,
        /// through CreateEmptyStructValue in HostTypes.
        /// </summary>
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            fields.Add("size", new OptionalType(new IntegerType()));
            fields.Add("marker", new OptionalType(new IdType("com.evteto.vcenter.tag_associations.Marker")));
            // A null list attaches no constraint validators, so validation checks only the field
            // types.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.tag_associations.host.iteration_spec",
                fields,
                typeof(HostNamespace.IterationSpec),
                validators,
                false,
                new List<string>());
        });

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            // Both filter fields are optional sets of ids. The tag id type is scoped to
            // HostSystem.
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            fields.Add("tags", new OptionalType(new SetType(new IdType("com.evteto.cis.tagging.Tag:HostSystem"))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.tag_associations.host.filter_spec",
                fields,
                typeof(HostNamespace.FilterSpec),
                validators,
                false,
                new List<string>());
        });

        public static Lazy<StructType> summary = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            // Neither field is wrapped in OptionalType, so a summary needs both tag and host.
            fields.Add("tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.tag_associations.host.summary",
                fields,
                typeof(HostNamespace.Summary),
                validators,
                false,
                new List<string>());
        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            // The inner Lazy reads summary.Value only when this reference is resolved, not when
            // listResult itself is built.
            fields.Add("associations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; }))));
            fields.Add("marker", new OptionalType(new IdType("com.evteto.vcenter.tag_associations.Marker")));
            // status is required and is mapped through LastIterationStatus.
            fields.Add("status", new EnumType(typeof(HostNamespace.LastIterationStatus)));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.tag_associations.host.list_result",
                fields,
                typeof(HostNamespace.ListResult),
                validators,
                false,
                new List<string>());
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return iterationSpec.Value; }))));
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
            List<ConstraintValidator> validators = null;
            // The input struct binds to plain StructValue rather than a typed class. HostStub
            // fills it by the names "iterate" and "filter", which must match the field keys above.
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });

        /// <summary>
        /// HostStub passes this to InvokeMethod and InvokeMethodAsync as the output type, so
        /// results decode as listResult.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; })); });

        /// <summary>
        /// Maps the "list" operation to HTTP GET on this path.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
                "list",
                "/vcenter/tag-associations/host",
                "GET",
                null,
                null);

        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { listDef };
    }
}
