/*
 * Defines, as lazily built static type descriptors, the data shapes for three operations that add,
 * remove and get the clusters associated with a zone. Each operation has an input struct named
 * "operation-input" and an output type. Add and remove both return the shared status struct, while
 * get returns a set of cluster identifiers. The static constructor only assigns Lazy factories, so
 * no descriptor is built until its Value is first read.
 */
using System;
using System.Collections.Generic;

namespace evteto {
    namespace vcenter {
        namespace consumption_domains {
            namespace zones {
                namespace cluster {
                    public class AssociationsDefinitions {
                        /// <summary>
                        /// Shape of the add and remove result: a success flag plus a map of failed
                        /// clusters, bound to AssociationsTypes.Status.
                        /// </summary>
                        public static System.Lazy<vapi.bindings.type.StructType> status;
                        public static System.Lazy<vapi.bindings.type.StructType> add_Input;
                        public static System.Lazy<vapi.bindings.type.IType> add_Output;
                        public static System.Lazy<vapi.bindings.type.StructType> remove_Input;
                        public static System.Lazy<vapi.bindings.type.IType> remove_Output;
                        public static System.Lazy<vapi.bindings.type.StructType> get_Input;
                        public static System.Lazy<vapi.bindings.type.IType> get_Output;

                        /// <summary>
                        /// Runs once per type; each field gets a Lazy whose factory builds the
                        /// descriptor on first Value access.
                        /// </summary>
                        static AssociationsDefinitions() {
                            status = new System.Lazy<vapi.bindings.type.StructType>(() => {
                                var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<System.String, vapi.bindings.type.IType>();
                                // Field names given here are the keys the data layer uses, so they
                                // must match the wire names exactly.
                                fieldNameToTypeDict.Add("success", new vapi.bindings.type.BooleanType());
                                // Keys are cluster identifiers and values are error values, so
                                // each cluster that failed maps to its own error.
                                fieldNameToTypeDict.Add("failed_clusters", new vapi.bindings.type.MapType(new vapi.bindings.type.IdType("ClusterComputeResource"), new vapi.bindings.type.AnyErrorType()));
                                List<vapi.data.ConstraintValidator> validators = null;
                                return new vapi.bindings.type.StructType("com.evteto.vcenter.consumption_domains.zones.cluster.associations.status", fieldNameToTypeDict, typeof(evteto.vcenter.consumption_domains.zones.cluster.AssociationsTypes.Status), validators, false, new List<System.String>());
                            });
                            // Input for add: the zone identifier and the set of cluster
                            // identifiers to associate with it, bound to the generic StructValue
                            // rather than a dedicated class.
                            add_Input = new System.Lazy<vapi.bindings.type.StructType>(() => {
                                var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<System.String, vapi.bindings.type.IType>();
                                fieldNameToTypeDict.Add("zone", new vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
                                // A set type, so the same cluster identifier cannot appear twice
                                // in one request.
                                fieldNameToTypeDict.Add("clusters", new vapi.bindings.type.SetType(new vapi.bindings.type.IdType("ClusterComputeResource")));
                                List<vapi.data.ConstraintValidator> validators = null;
                                return new vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
                            });
                            add_Output = new System.Lazy<vapi.bindings.type.IType>(() => {
                                // The inner Lazy defers reading status.Value until the reference
                                // itself is resolved, so building add_Output does not also build
                                // status.
                                return new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => {
                                    return status.Value;
                                }));
                            });
                            // Same fields as add_Input but a separate instance, so the two inputs
                            // can change independently.
                            remove_Input = new System.Lazy<vapi.bindings.type.StructType>(() => {
                                var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<System.String, vapi.bindings.type.IType>();
                                fieldNameToTypeDict.Add("zone", new vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
                                fieldNameToTypeDict.Add("clusters", new vapi.bindings.type.SetType(new vapi.bindings.type.IdType("ClusterComputeResource")));
                                List<vapi.data.ConstraintValidator> validators = null;
                                return new vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
                            });
                            // Like add_Output, this resolves to the same status descriptor through
                            // a deferred reference.
                            remove_Output = new System.Lazy<vapi.bindings.type.IType>(() => {
                                return new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => {
                                    return status.Value;
                                }));
                            });
                            // Input for get carries only the zone identifier, with no cluster set.
                            get_Input = new System.Lazy<vapi.bindings.type.StructType>(() => {
                                var fieldNameToTypeDict = new System.Collections.Generic.Dictionary<System.String, vapi.bindings.type.IType>();
                                fieldNameToTypeDict.Add("zone", new vapi.bindings.type.IdType("com.evteto.vcenter.consumption_domains.Zone"));
                                List<vapi.data.ConstraintValidator> validators = null;
                                return new vapi.bindings.type.StructType("operation-input", fieldNameToTypeDict, typeof(evteto.vapi.data.StructValue), validators, false, null);
                            });
                            // Output of get is a bare set of cluster identifiers rather than a
                            // struct, so it needs no reference to status.
                            get_Output = new System.Lazy<vapi.bindings.type.IType>(() => {
                                return new vapi.bindings.type.SetType(new vapi.bindings.type.IdType("ClusterComputeResource"));
                            });
                        }
                    }
                }
            }
        }
    }
}
