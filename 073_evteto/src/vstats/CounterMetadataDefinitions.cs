/*
 * Builds, on first use, the type descriptors for counter metadata: the info record, the filter
 * record, and the input and output shapes of three operations named list, getDefault and get. Each
 * descriptor sits in a Lazy, so its field dictionary and StructType are built only when Value is
 * first read, and that object is then reused. Descriptors point at each other through
 * TypeReferenceImpl wrappers around further Lazy values. A reference such as listInput to
 * filterSpec is therefore resolved only when the wrapper is asked for its type, not while the
 * outer Lazy is running.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats {
	public class CounterMetadataDefinitions {
		/// <summary>
		/// The info record has five required fields (two identifiers and three enumerations) and
		/// three optional ones: a scale factor, user info taken from StructDefinitions, and a
		/// provider identifier. Each IdType carries the resource type name that its identifier
		/// belongs to.
		/// </summary>
		public static System.Lazy<StructType> info 
            = new System.Lazy<StructType>(delegate() {
               var map = new Dictionary<string, IType>();
                map.Add("cid", new IdType(
                    "com.evteto.vstats.model.Counter"));
                map.Add("mid", new IdType(
                    "com.evteto.vstats.model.CounterMetadata"));
                map.Add("status", new EnumType(
                    typeof(CounterMetadataTypes.CounterEditionStatus)));
                map.Add("type", new EnumType(
                    typeof(CounterMetadataTypes.SampleType)));
                map.Add("units", new EnumType(
                    typeof(CounterMetadataTypes.MetricUnits)));
                map.Add("scale", new OptionalType(
                    new EnumType(typeof(
                    CounterMetadataTypes.UnitsFactor))));
                map.Add("user_info", new OptionalType(
                    new TypeReferenceImpl(
                    new System.Lazy<IType>(delegate() {
                        return StructDefinitions.userInfo.Value;
                    }), 
                    false)));
                map.Add("pid", new OptionalType(
                    new IdType(
                    "com.evteto.vstats.model.Provider")));
                // Null validators means no cross-field constraint is attached to this record, so
                // its field map alone defines it.
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.counter_metadata.info", map,
                    typeof(CounterMetadataTypes.Info), validators, false,
                    new List<string>());
          }
        );
		/// <summary>
		/// The filter's only field is optional, so an empty filter is a valid value.
		/// </summary>
		public static System.Lazy<StructType> filterSpec 
            = new System.Lazy<StructType>(delegate() {
               var map = new Dictionary<string, IType>();
                map.Add("status", new OptionalType(
                    new EnumType(typeof(
                    CounterMetadataTypes.CounterEditionStatus))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vstats.counter_metadata.filter_spec", map,
                    typeof(CounterMetadataTypes.FilterSpec), validators, false,
                    new List<string>());
          }
        );
		/// <summary>
		/// The operation inputs share the generic name "operation-input" and bind to plain
		/// StructValue rather than a typed class. Their field names, such as "cid" and "filter",
		/// are the names a caller's builder must fill in.
		/// </summary>
		public static System.Lazy<StructType> listInput 
            = new System.Lazy<StructType>(delegate() {
               var map = new Dictionary<string, IType>();
                map.Add("cid", new IdType(
                    "com.evteto.vstats.model.Counter"));
                map.Add("filter", new OptionalType(
                    new TypeReferenceImpl(
                    new System.Lazy<IType>(delegate() {
                        return CounterMetadataDefinitions.filterSpec.Value;
                    }), 
                    false)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", map,
                    typeof(StructValue), validators, false,
                    (List<string>) null);
          }
        );
		/// <summary>
		/// Listing returns a list of info records, and the element type is resolved lazily through
		/// info.
		/// </summary>
		public static System.Lazy<IType> listOutput 
            = new System.Lazy<IType>(delegate() {
            return new ListType(
                new TypeReferenceImpl(
                new System.Lazy<IType>(delegate() {
                    return CounterMetadataDefinitions.info.Value;
                }), 
                false));
          }
        );
		public static System.Lazy<StructType> getDefaultInput 
            = new System.Lazy<StructType>(delegate() {
               var map = new Dictionary<string, IType>();
                map.Add("cid", new IdType(
                    "com.evteto.vstats.model.Counter"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", map,
                    typeof(StructValue), validators, false,
                    (List<string>) null);
          }
        );
		/// <summary>
		/// Same shape as listOutput: the default lookup also returns a list, and its input holds
		/// only the counter identifier.
		/// </summary>
		public static System.Lazy<IType> getDefaultOutput 
            = new System.Lazy<IType>(delegate() {
            return new ListType(
                new TypeReferenceImpl(
                new System.Lazy<IType>(delegate() {
                    return CounterMetadataDefinitions.info.Value;
                }), 
                false));
          }
        );
		/// <summary>
		/// Unlike the two list operations, the single lookup needs both the counter and the
		/// metadata identifiers.
		/// </summary>
		public static System.Lazy<StructType> get_Input 
            = new System.Lazy<StructType>(delegate() {
               var map = new Dictionary<string, IType>();
                map.Add("cid", new IdType(
                    "com.evteto.vstats.model.Counter"));
                map.Add("mid", new IdType(
                    "com.evteto.vstats.model.CounterMetadata"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", map,
                    typeof(StructValue), validators, false,
                    (List<string>) null);
          }
        );
		/// <summary>
		/// A single info record is returned here, not a list, so a caller gets one metadata entry
		/// per call.
		/// </summary>
		public static System.Lazy<IType> get_Output 
            = new System.Lazy<IType>(delegate() {
            return new TypeReferenceImpl(
                new System.Lazy<IType>(delegate() {
                    return CounterMetadataDefinitions.info.Value;
                }), 
                false);
          }
        );

        public CounterMetadataDefinitions() {
        }

        }
    }
