/*
 * Defines lazily built input and output types for a list operation and a get operation. Each input
 * is a structure named operation-input with no validators. The outputs are a list of service
 * identifiers and a deferred reference to the service info structure.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
   public class ServiceDefinitions {

      /// <summary>
      /// The empty field map gives the list input no fields.
      /// </summary>
      public static Lazy<StructType> listInput = new Lazy<StructType>(() => 
      {
          var builder = new Dictionary<String, IType>();

          List<ConstraintValidator> validators = null;

          return new StructType("operation-input", builder,typeof(StructValue),validators,false,null);
      }
      );

      public static Lazy<IType> listOutput = new Lazy<IType>(() => 
      {
          return new ListType(new IdType("com.evteto.vapi.service"));
      }
      );

      public static Lazy<StructType> get_Input = new Lazy<StructType>(() => 
      {
          var builder = new Dictionary<String, IType>();
          // Uses the same literal as ServiceTypes.RESOURCE_TYPE.
          builder.Add("service_id", new IdType("com.evteto.vapi.service"));
          List<ConstraintValidator> validators = null;

          return new StructType("operation-input", builder,typeof(StructValue),validators,false,null);
      }
      );

      public static Lazy<IType> get_Output = new Lazy<IType>(() => 
      {
          // Because the lookup sits in its own Lazy, building get_Output does not evaluate
          // StructDefinitions.serviceInfo.
          return new TypeReferenceImpl(new Lazy<IType>(() => 
      {
          return StructDefinitions.serviceInfo.Value;
      }
      ));
      }
      );

   }
}
