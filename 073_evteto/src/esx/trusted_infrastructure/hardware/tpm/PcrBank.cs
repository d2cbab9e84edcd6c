/*
 * Binding class for one TPM PCR bank: a hash algorithm plus a map from PCR index to its binary
 * value. The values live in plain fields and are copied into a backing StructValue, named after
 * the pcrBank schema, whenever _GetDataValue runs. Validation goes through that path, and
 * equality, hashing and string output use the BindingsUtil helpers. The Builder takes both values
 * up front.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.trusted_infrastructure.hardware.tpm {
public sealed class PcrBank : IStaticStructure {
    private HashAlgorithm algorithm;
    /// <summary>
    /// Keyed by PCR index as a long, matching the integer-keyed map in the schema; the dictionary
    /// reference is stored as given.
    /// </summary>
    private Dictionary<long, byte[]> pcrs;
    private readonly StructValue __origStructValue;

    public PcrBank()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Public construction always passes a new empty StructValue, so this null check only guards
    /// the private path.
    /// </summary>
    private PcrBank(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        __origStructValue = origStructValue;
    }


    public HashAlgorithm GetAlgorithm() {
         return algorithm;
    }

    public void SetAlgorithm(HashAlgorithm algorithm) {
        this.algorithm = algorithm;
    }

    public Dictionary<long, byte[]> GetPcrs() {
         return pcrs;
    }

    public void SetPcrs(Dictionary<long, byte[]> pcrs) {
        this.pcrs = pcrs;
    }

    public StructType _GetType() {
        return StructDefinitions.pcrBank.Value;
    }

    /// <summary>
    /// Mutates and returns the one stored StructValue, so every call hands back the same object
    /// holding the latest field values.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("algorithm", BindingsUtil.ToDataValue(algorithm, _GetType().GetField("algorithm")));
        __origStructValue.SetField("pcrs", BindingsUtil.ToDataValue(pcrs, _GetType().GetField("pcrs")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure  {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure  {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(System.Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pcrBank.Value.Name);
    }


    public sealed class Builder {
        private HashAlgorithm algorithm;
        private Dictionary<long, byte[]> pcrs;

        public Builder(HashAlgorithm algorithm, Dictionary<long, byte[]> pcrs) {
            this.algorithm = algorithm;
            this.pcrs = pcrs;
        }

        public PcrBank Build() {
            PcrBank pcrBank = new PcrBank();
            pcrBank.SetAlgorithm(algorithm);
            pcrBank.SetPcrs(pcrs);
            return pcrBank;
        }
    }
}
}
