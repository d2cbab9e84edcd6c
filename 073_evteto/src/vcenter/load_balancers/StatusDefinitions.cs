/*
 * Builds, on first use, the binding type descriptions for the status service: the issue struct,
 * the info struct and the input and output of the get operation. Each field is a Lazy, so its
 * StructType is built when its Value is first read. The info struct and get_Output reach other
 * definitions through TypeReferenceImpl wrapping another Lazy, so the referenced definition is
 * read only when that inner Lazy is evaluated. StatusTypes takes the struct names from issue and
 * info to name the empty StructValues it creates.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using StructValue = evteto.vapi.data.StructValue;

namespace evteto.vcenter.load_balancers
{
    public class StatusDefinitions 
    {
        /// <summary>
        /// The issue struct has the single field "type", an enum bound to StatusTypes.Issue.Type,
        /// and it maps to the StatusTypes.Issue class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> issue =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(StatusTypes.Issue.Type)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.load_balancers.status.issue", fields, typeof(StatusTypes.Issue), validators, false, new List<String>() {});
            });

        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("phase", new evteto.vapi.bindings.type.EnumType(typeof(StatusTypes.Phase)));
            // The element type of "issues" comes from a nested Lazy, so building info does not
            // read issue.Value until that inner Lazy is evaluated.
            fields.Add("issues", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return issue.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.load_balancers.status.info", fields, typeof(StatusTypes.Info), validators, false, new List<String>() {});
            });

        /// <summary>
        /// This is the input struct for the get operation. Its only field, load_balancer, is an
        /// identifier of resource type com.evteto.vcenter.LoadBalancer. It binds to the raw
        /// StructValue rather than to a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("load_balancer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.LoadBalancer"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        /// <summary>
        /// The get operation's output is a deferred reference to info, typed as IType rather than
        /// StructType, so info is built only when the reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });

        public StatusDefinitions() { }
    }
}
