/*
 * Holds the resource type string for solutions, the same string that tags solution id fields.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;



namespace evteto.esx.settings.clusters.software.alternative_images.software { 
public class SolutionsTypes {

    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.solution";
}

}
