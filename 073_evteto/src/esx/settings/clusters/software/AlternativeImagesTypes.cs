/*
 * Holds the resource-type name for alternative images and the ListResult structure returned by the
 * list operation. ListResult keeps a C# dictionary of ImageInfo values alongside an underlying
 * StructValue. The dictionary is written into that StructValue each time _GetDataValue runs, and
 * validation, type-name checks and string output all read from it. Builder creates a fresh
 * ListResult and sets the dictionary on it.
 */
using System;
using System.Collections.Generic;



namespace evteto.esx.settings.clusters.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;


public class AlternativeImagesTypes {

    public AlternativeImagesTypes(){

    }
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.image";
        
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Keyed by string and null until set, since neither constructor assigns it.
        /// </summary>
        private Dictionary<string,ImageInfo> alternativeImages;
        public Dictionary<string, ImageInfo> GetAlternativeImages(){ return alternativeImages; }
        public void SetAlternativeImages(Dictionary<string, ImageInfo> alternativeImages){ this.alternativeImages = alternativeImages; }
        public evteto.vapi.bindings.type.StructType _GetType() { return AlternativeImagesDefinitions.listResult.Value; }
        /// <summary>
        /// Mutates and returns the same origStructValue instance rather than a new one, so a value
        /// obtained earlier also reflects later calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            origStructValue.SetField("alternative_images", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.alternativeImages, this._GetType().GetField("alternative_images")));
            return origStructValue;
        }
        /// <summary>
        /// Validation checks freshly written data because _GetDataValue runs first.
        /// </summary>
        public void _Validate() { _GetType().Validate(this._GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T : IStructure { return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.origStructValue); }
        public T _ConvertTo<T>() where T : IStructure { return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override String ToString() { return BindingsUtil.ConvertToString(this, origStructValue); }
        
        private readonly evteto.vapi.data.StructValue origStructValue;
        public ListResult() : this(CreateEmptyStructValue()) {}
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // This throw is reachable only through the private constructor; the public one always
            // passes a new empty struct.
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.origStructValue = origStructValue;
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
            return new evteto.vapi.data.StructValue(AlternativeImagesDefinitions.listResult.Value.Name);
        }
            
        /// <summary>
        /// Keeps the dictionary reference it was given and hands it to Build, so later changes to
        /// that dictionary show in the built result.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string,ImageInfo> alternativeImages;
            public Builder(Dictionary<string,ImageInfo> alternativeImages){ 
                this.alternativeImages = alternativeImages;            }
            public AlternativeImagesTypes.ListResult Build() {
                var structObj = new AlternativeImagesTypes.ListResult();
                structObj.SetAlternativeImages(this.alternativeImages);
                return structObj;
            }
        }
    }
}
}
