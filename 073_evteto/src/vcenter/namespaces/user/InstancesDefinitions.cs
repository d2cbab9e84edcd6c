/*
 * Declares the data types for listing vSphere Namespaces as a user: the Summary and FilterSpec
 * structures and the list operation's input and output. Each type is built lazily on its first
 * Value read, and listInput and listOutput reach filterSpec and summary through TypeReferenceImpl,
 * so those are resolved only when the reference is followed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespaces.user {

  public class InstancesDefinitions {
      public static Lazy<StructType> summary;
      public static Lazy<StructType> filterSpec;
      public static Lazy<StructType> listInput;
      public static Lazy<IType> listOutput;
      static InstancesDefinitions() {
        summary = new Lazy<StructType>(() =>
        {
          Dictionary<String, IType> fields = new Dictionary<String, IType>();
          fields.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
          fields.Add("master_host", new StringType());
          // This optional IntegerType field is held as long? in InstancesTypes.Summary, where an
          // absent port stays null.
          fields.Add("control_plane_api_server_port", new OptionalType(new IntegerType()));
          fields.Add("control_plane_DNS_names", new OptionalType(new ListType(new StringType())));
          List<ConstraintValidator> caseBasedValidators = null;
          return new StructType("com.evteto.vcenter.namespaces.user.instances.summary", fields, typeof(InstancesTypes.Summary), caseBasedValidators, false, new List<string>());
        });
        filterSpec = new Lazy<StructType>(() =>
        {
          Dictionary<String, IType> fields = new Dictionary<String, IType>();
          // Both filter fields are optional, so a FilterSpec with neither set still fits this
          // type.
          fields.Add("username", new OptionalType(new StringType()));
          fields.Add("groups", new OptionalType(new ListType(new StringType())));
          List<ConstraintValidator> caseBasedValidators = null;
          return new StructType("com.evteto.vcenter.namespaces.user.instances.filter_spec", fields, typeof(InstancesTypes.FilterSpec), caseBasedValidators, false, new List<string>());
        });
        listInput = new Lazy<StructType>(() =>
        {
          Dictionary<String, IType> fields = new Dictionary<String, IType>();
          // The filter itself is optional as well, so the list input allows it to be absent.
          fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return filterSpec.Value;}))));
          List<ConstraintValidator> caseBasedValidators = null;
          return new StructType("operation-input", fields, typeof(StructValue), caseBasedValidators, false, (List<string>)null);
        });
        listOutput = new Lazy<IType>(() =>
        {
          // The list result is a ListType of Summary structures, which InstancesStub reads back as
          // List<InstancesTypes.Summary>.
          return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return summary.Value;})));
        });
      }
  }
}
