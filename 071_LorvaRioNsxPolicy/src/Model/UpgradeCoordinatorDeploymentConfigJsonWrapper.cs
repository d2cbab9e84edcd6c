/*
 * Holds a raw JSON string in place of an UpgradeCoordinatorDeploymentConfig and returns it
 * unchanged from ToJson and GetJson. Equality compares that string with the other object's ToJson
 * output, and the hash comes from the string itself. Validate yields no results, so the wrapped
 * text is never checked.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Wrapper for Json String. All other properties inherited from UpgradeCoordinatorDeploymentConfig will not be used.
    /// </summary>
    public class UpgradeCoordinatorDeploymentConfigJsonWrapper : UpgradeCoordinatorDeploymentConfig, IJsonWrapper {

        private readonly string _jsonString = null;

        public UpgradeCoordinatorDeploymentConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {

            return _jsonString;
        }

        public string GetJson() {

            return _jsonString;
        }

        public override bool Equals(Object input) {

           // Anything that is not an UpgradeCoordinatorDeploymentConfig becomes null through the
           // as cast and so compares unequal.
           return Equals(input as UpgradeCoordinatorDeploymentConfig);
        }

        public bool Equals(UpgradeCoordinatorDeploymentConfig input) {

            if (input == null) {
                return false;
            }

            // The other side is serialized through its own ToJson, so the comparison ignores case:
            // "{\"A\":1}" and "{\"a\":1}" are equal here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {

            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {

            yield break;
        }

    }

}
