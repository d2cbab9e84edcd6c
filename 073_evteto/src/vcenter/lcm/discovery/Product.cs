using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery {
    /// <summary>
    /// Binding for the product struct. Each field is sent under a snake_case key, and the keys in
    /// _GetDataValue must match the field names in StructDefinitions.product exactly.
    /// </summary>
    public sealed class Product : IStaticStructure {
        private string installedProduct;
        private string name;
        private string version;
        private string targetVersion;
        private List<string> deployments;
        private bool auto;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the product definition, so _HasTypeNameOf
        /// answers correctly before any field is set.
        /// </summary>
        public Product() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null struct value is refused with NullReferenceException, because every binding method
        /// below reads or writes it.
        /// </summary>
        private Product(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetInstalledProduct() {
            return this.installedProduct;
        }
        public void SetInstalledProduct(string installedProduct) {
            this.installedProduct = installedProduct;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetVersion() {
            return this.version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public string GetTargetVersion() {
            return this.targetVersion;
        }
        public void SetTargetVersion(string targetVersion) {
            this.targetVersion = targetVersion;
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so edits made through it show up in the next
        /// _GetDataValue.
        /// </summary>
        public List<string> GetDeployments() {
            return this.deployments;
        }
        public void SetDeployments(List<string> deployments) {
            this.deployments = deployments;
        }
        public bool GetAuto() {
            return this.auto;
        }
        public void SetAuto(bool auto) {
            this.auto = auto;
        }
        public StructType _GetType() {
            return evteto.vcenter.lcm.discovery.StructDefinitions.product.Value;
        }
        /// <summary>
        /// Overwrites all six fields in the same StructValue on every call and returns that
        /// instance, so callers share it. Keys not listed here keep whatever they held. If auto was
        /// never set, it goes out as false.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("installed_product", BindingsUtil.ToDataValue(this.installedProduct, _GetType().GetField("installed_product")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
            this.__origStructValue.SetField("deployments", BindingsUtil.ToDataValue(this.deployments, _GetType().GetField("deployments")));
            this.__origStructValue.SetField("auto", BindingsUtil.ToDataValue(this.auto, _GetType().GetField("auto")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the struct value first, so validation sees the current setter values rather
        /// than an older snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vcenter.lcm.discovery.StructDefinitions.product.Value.Name);
        }
    }
}
