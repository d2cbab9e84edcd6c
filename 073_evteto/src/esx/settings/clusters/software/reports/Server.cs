/*
 * Records a server's model name, vendor, CPU series, CPU model and CPU features as strings, plus a
 * Firmware value for its BIOS, and maps them onto the StructValue type defined as server. Fields
 * are filled through setters or a Builder that requires all six. _GetDataValue converts each
 * field, including the nested Firmware, through BindingsUtil into the one StructValue owned by the
 * instance. _Validate checks that refreshed value against the struct type, and equality, hashing
 * and formatting also go through BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
public sealed class Server : IStaticStructure {


    private string modelName;



    private string vendor;



    private string cpuSeries;



    private string cpuModel;



    /// <summary>
    /// A single string rather than a collection, so any list of features travels as one value.
    /// </summary>
    private string cpuFeatures;



    /// <summary>
    /// A nested Firmware structure, converted by BindingsUtil along with the strings when
    /// _GetDataValue runs.
    /// </summary>
    private Firmware bios;

    /// <summary>
    /// Kept for the instance's lifetime and overwritten in place by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;
    public Server() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Receives only the empty value from CreateEmptyStructValue. A null argument raises
    /// NullReferenceException.
    /// </summary>
    private Server(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
            __origStructValue = origStructValue;
    }

    public string GetModelName() {
        return modelName;
    }

    public void SetModelName(string modelName) {
        this.modelName = modelName;
    }

    public string GetVendor() {
        return vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    public string GetCpuSeries() {
        return cpuSeries;
    }

    public void SetCpuSeries(string cpuSeries) {
        this.cpuSeries = cpuSeries;
    }

    public string GetCpuModel() {
        return cpuModel;
    }

    public void SetCpuModel(string cpuModel) {
        this.cpuModel = cpuModel;
    }

    public string GetCpuFeatures() {
        return cpuFeatures;
    }

    public void SetCpuFeatures(string cpuFeatures) {
        this.cpuFeatures = cpuFeatures;
    }

    public Firmware GetBios() {
        return bios;
    }

    public void SetBios(Firmware bios) {
        this.bios = bios;
    }



    public StructType _GetType() {
        return StructDefinitions.server.Value;
    }


    /// <summary>
    /// Each of the six keys must match a field name of the server struct type, because the field
    /// definition passed to BindingsUtil is fetched by that name. The returned object is the shared
    /// StructValue, so it changes whenever this runs again.
    /// </summary>
    public StructValue _GetDataValue() {
            __origStructValue.SetField("model_name",
                    BindingsUtil.ToDataValue(modelName,
                            _GetType().GetField("model_name")));
            __origStructValue.SetField("vendor",
                    BindingsUtil.ToDataValue(vendor,
                            _GetType().GetField("vendor")));
            __origStructValue.SetField("cpu_series",
                    BindingsUtil.ToDataValue(cpuSeries,
                            _GetType().GetField("cpu_series")));
            __origStructValue.SetField("cpu_model",
                    BindingsUtil.ToDataValue(cpuModel,
                            _GetType().GetField("cpu_model")));
            __origStructValue.SetField("cpu_features",
                    BindingsUtil.ToDataValue(cpuFeatures,
                            _GetType().GetField("cpu_features")));
            __origStructValue.SetField("bios",
                    BindingsUtil.ToDataValue(bios,
                            _GetType().GetField("bios")));
	    return __origStructValue;
    }

    /// <summary>
    /// Refreshes the StructValue from the fields before checking it, so the validation reflects any
    /// setter calls made beforehand.
    /// </summary>
    public void _Validate() {
	    _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Uses the held StructValue as is, without copying the fields into it first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }




    /// <summary>
    /// All six values are required through the constructor, and there are no optional setters.
    /// </summary>
    public sealed class Builder {
        private string modelName;
        private string vendor;
        private string cpuSeries;
        private string cpuModel;
        private string cpuFeatures;
        private Firmware bios;


        public Builder(string modelName, string vendor, string cpuSeries, string cpuModel, string cpuFeatures, Firmware bios) {
            this.modelName = modelName;
            this.vendor = vendor;
            this.cpuSeries = cpuSeries;
            this.cpuModel = cpuModel;
            this.cpuFeatures = cpuFeatures;
            this.bios = bios;
        }

        /// <summary>
        /// Creates a new Server on each call. Repeated builds share the same Firmware object
        /// reference.
        /// </summary>
        public Server Build() {
            Server trueResult = new Server();
            trueResult.SetModelName(modelName);
            trueResult.SetVendor(vendor);
            trueResult.SetCpuSeries(cpuSeries);
            trueResult.SetCpuModel(cpuModel);
            trueResult.SetCpuFeatures(cpuFeatures);
            trueResult.SetBios(bios);
            return trueResult;
        }
    }


        /// <summary>
        /// Equals and GetHashCode are both delegated to BindingsUtil, which keeps the equality and
        /// hashing contract consistent.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    /// <summary>
    /// The new value carries only the server type name until _GetDataValue adds the fields.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.server.Value.Name);
    }
}
}
