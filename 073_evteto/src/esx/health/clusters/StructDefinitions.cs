/*
 * Builds, on first read, the binding type for the cluster check specification. It has six fields
 * and two union validators that tie the perspective and maintenance_mode_type enum values to other
 * fields. The validators are added in order, perspective first, to a list that StructType receives
 * along with the field map and the CheckSpec class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.health.clusters
{
    public class StructDefinitions {
        public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType>(() => {
            // Only perspective and exclude_checks are not optional. The map fields are keyed by
            // HostSystem ids, and upgrade_actions maps each host to a list of upgrade specs.
            var structFields = new Dictionary<String, IType>() {
                {"perspective", new EnumType(typeof(evteto.esx.health.clusters.Perspective))},
                {"maintenance_mode_type", new OptionalType(new EnumType(typeof(evteto.esx.health.clusters.MaintenanceModeType)))},
                {"memory_reservation", new OptionalType(new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.esx.health.StructDefinitions.memoryReservationSpec.Value;}))))},
                {"upgrade_actions", new OptionalType(new MapType(new IdType("HostSystem"), new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.esx.health.StructDefinitions.upgradeSpec.Value;})))))},
                {"exclude_checks", new SetType(new IdType("com.evteto.esx.health.check"))},
                {"hosts", new OptionalType(new SetType(new IdType("HostSystem")))},
            };
            var constraintValidatorList = new List<ConstraintValidator>(2){};
            // BEFORE_ENTER_MAINTENANCE names maintenance_mode_type as its field, while
            // BEFORE_START_APPLY and BEFORE_HOST_REMEDIATION name none.
            var unionCases = new Dictionary<string, List<UnionValidator.FieldData>>(){
                {"BEFORE_ENTER_MAINTENANCE", new List<UnionValidator.FieldData>(){
                        new UnionValidator.FieldData("maintenance_mode_type", true),
                    }
                },
                {"BEFORE_START_APPLY", new List<UnionValidator.FieldData>(){
                    }
                },
                {"BEFORE_HOST_REMEDIATION", new List<UnionValidator.FieldData>(){
                    }
                },
            };
            // The maintenance_mode_type validator receives its own dictionary, holding QUICK_PATCH
            // and WCP, built after the perspective validator.
            constraintValidatorList.Add(new UnionValidator("perspective", unionCases));
            // A new dictionary is assigned instead of clearing the old one, so the instance
            // already handed to the perspective validator keeps its three cases.
            unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // QUICK_PATCH names memory_reservation and upgrade_actions, while WCP names none.
            unionCases.Add("QUICK_PATCH", new List<UnionValidator.FieldData>(){
                    new UnionValidator.FieldData("memory_reservation", true),
                    new UnionValidator.FieldData("upgrade_actions", true),
                });
            unionCases.Add("WCP", new List<UnionValidator.FieldData>(){
                });
            constraintValidatorList.Add(new UnionValidator("maintenance_mode_type", unionCases));
            return new StructType("com.evteto.esx.health.clusters.check_spec", structFields, typeof(evteto.esx.health.clusters.CheckSpec), constraintValidatorList, false, new List<string>(){});

        });
    }
}
