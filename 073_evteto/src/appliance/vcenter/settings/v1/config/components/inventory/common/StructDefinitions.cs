/*
 * Declares lazily built type descriptions for two shared inventory structures: an option key/value
 * pair and a permission entry. The cluster definitions reference the permission description for
 * their permissions list. Any change to it therefore shapes how each cluster permission is
 * described to the bindings layer.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.common {
    public class StructDefinitions {
        public StructDefinitions() { }


        /// <summary>
        /// Built on the first read of Value and reused on every later read.
        /// </summary>
        public static System.Lazy<StructType>
            optionValue =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        var members = new System.Collections.Generic.Dictionary<string, IType>();
                        // key and value are both optional strings.
                        members.Add("key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())); members.Add("value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                            validators =
                                null;
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.common.option_value",
                            members,
                            typeof(
                                evteto.appliance.vcenter.settings.v1.config.components.inventory.common.OptionValue
                               ),
                            validators,
                            false,
                            new List<string>());
                    });


        public static System.Lazy<StructType>
            permission =
                new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        var members = new System.Collections.Generic.Dictionary<string, IType>();
                        // Unlike every other member in this file, the four permission members are
                        // not wrapped in OptionalType, so they are declared as required. principal
                        // is a string, group and propagate are booleans, and role_id is an
                        // integer.
                        members.Add("principal", new evteto.vapi.bindings.type.StringType());
                        members.Add("group", new evteto.vapi.bindings.type.BooleanType());
                        members.Add("propagate", new evteto.vapi.bindings.type.BooleanType());
                        members.Add("role_id", new evteto.vapi.bindings.type.IntegerType());
                        // No constraint validators are attached to the permission type, as with
                        // optionValue above.
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>
                            validators =
                                null;
                        // typeof binds this description to the Permission class, which the
                        // cluster's permissions list holds.
                        return new evteto.vapi.bindings.type.StructType(
                            "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.common.permission",
                            members,
                            typeof(
                                evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission
                               ),
                            validators,
                            false,
                            new List<string>());
                    });

    }
}
