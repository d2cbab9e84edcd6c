/*
 * Holds lazily built type descriptions for the two remote operations on removed components. The
 * get operation takes cluster, image and component identifiers and returns one component info. The
 * list operation takes cluster and image and returns a map keyed by component identifier.
 * RemovedComponentsStub reads these Values both to shape outgoing arguments and to declare the
 * expected result types, and because every field is a Lazy, nothing is constructed until a stub
 * first reads it.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
using IntegerType = evteto.vapi.bindings.type.IntegerType;
using BooleanType = evteto.vapi.bindings.type.BooleanType;
using BinaryType = evteto.vapi.bindings.type.BinaryType;
using DoubleType = evteto.vapi.bindings.type.DoubleType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using StringType = evteto.vapi.bindings.type.StringType;
using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
using SecretType = evteto.vapi.bindings.type.SecretType;
using VoidType = evteto.vapi.bindings.type.VoidType;
using IdType = evteto.vapi.bindings.type.IdType;
using ListType = evteto.vapi.bindings.type.ListType;
using MapType = evteto.vapi.bindings.type.MapType;
using SetType = evteto.vapi.bindings.type.SetType;
using StructType = evteto.vapi.bindings.type.StructType;
using IType = evteto.vapi.bindings.type.IType;



using System.Collections.Generic;
using System;
public class RemovedComponentsDefinitions {

    /// <summary>
    /// The keys in this struct are the names the stub passes to AddStructField, so renaming a key
    /// on one side without the other breaks the pairing.
    /// </summary>
    public static System.Lazy<StructType> get_Input = 
        new System.Lazy<StructType>( () => {
               
                Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
                fieldsMap.Add("cluster"                 , new evteto.vapi.bindings.type.IdType("ClusterComputeResource"              ));
                fieldsMap.Add("image"                   , new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"              ));
                // Each IdType carries a resource type string, and this component one equals
                // RemovedComponentsTypes.RESOURCE_TYPE.
                fieldsMap.Add("component"               , new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"              ));
                // No constraint validators are attached to this input struct.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fieldsMap,
                                      typeof(evteto.vapi.data.StructValue),
                                      validators,
                                      false,
                                      null);
               
            }
            );
    /// <summary>
    /// The inner Lazy inside the type reference delays reading StructDefinitions.componentInfo
    /// until the reference is resolved, so that struct is not built when this output type is.
    /// </summary>
    public static System.Lazy<IType> get_Output = 
        new System.Lazy<IType>( () => {
               
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>( () => {
                        return StructDefinitions.componentInfo.Value;}
                    )
                );
               
            }
            );
    /// <summary>
    /// Same as get_Input without the component field.
    /// </summary>
    public static System.Lazy<StructType> listInput = 
        new System.Lazy<StructType>( () => {
               
                Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
                fieldsMap.Add("cluster"                 , new evteto.vapi.bindings.type.IdType("ClusterComputeResource"              ));
                fieldsMap.Add("image"                   , new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image"              ));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", 
                                      fieldsMap,
                                      typeof(evteto.vapi.data.StructValue),
                                      validators,
                                      false,
                                      null);
               
            }
            );
    public static System.Lazy<IType> listOutput = 
        new System.Lazy<IType>( () => {
               
                // Keys are component identifiers and values use the same componentInfo reference
                // as get_Output, which the stub reads as Dictionary<string, ComponentInfo>.
                return new MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"              ), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>( () => {
                        return StructDefinitions.componentInfo.Value;}
                    )
                ));
               
            }
            );


}
}
