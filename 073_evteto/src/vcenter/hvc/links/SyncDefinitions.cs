/*
 * Describes the wire shapes and REST routes for two sync operations on a link, reset and
 * remediate. Each struct description is built lazily on first access to its Value and records the
 * named fields with their data types and the SyncTypes class they map to. The static constructor
 * then creates one OperationDef per operation, binds the URL placeholder to the input field link,
 * and collects both in __operationDefs. Nested types are wrapped in TypeReferenceImpl over a Lazy,
 * so a dependency such as credentials is resolved only when the outer type reads it, not when
 * these fields are initialised.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.hvc.links {

public class SyncDefinitions {
    /// <summary>
    /// Holds resetDef and remediateDef in that order; it is filled by the static constructor, which
    /// runs after the Lazy field initialisers below.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs;

    public static OperationDef resetDef;
    public static OperationDef remediateDef;

    public static Lazy<StructType> remediationStatus = new Lazy<StructType>(
        () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The message is optional, so a remediation status with no status_message is still
            // valid.
            fields.Add("status_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))));
            List<ConstraintValidator> evaluators = null;

            return new StructType("com.evteto.vcenter.hvc.links.sync.remediation_status", fields, typeof(evteto.vcenter.hvc.links.SyncTypes.RemediationStatus), evaluators, false, new List<String>());
        }
    );
    public static Lazy<StructType> credentials = new Lazy<StructType>(
        () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("user_name", new StringType());
            // The password is declared as SecretType rather than StringType, which marks it apart
            // from the plain user_name.
            fields.Add("password", new SecretType());
            List<ConstraintValidator> evaluators = null;

            return new StructType("com.evteto.vcenter.hvc.links.sync.credentials", fields, typeof(evteto.vcenter.hvc.links.SyncTypes.Credentials), evaluators, false, new List<String>());
        }
    );

    public static Lazy<StructType> resetInput = new Lazy<StructType>(
        () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("link", new IdType("com.evteto.vcenter.hvc.Links"));
            List<ConstraintValidator> evaluators = null;

            // Operation inputs are bound to the generic StructValue rather than a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), evaluators, false, null);
        }
    );

    /// <summary>
    /// Reset returns no value, so its output is VoidType.
    /// </summary>
    public static Lazy<IType> resetOutput = new Lazy<IType>(
        () => {
            return new VoidType();
        }
    );

    public static Lazy<StructType> remediateInput = new Lazy<StructType>(
        () => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("link", new IdType("com.evteto.vcenter.hvc.Links"));
            // Credentials are optional, so remediate can be called with only the link.
            fields.Add("credentials", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return credentials.Value; } ))));
            List<ConstraintValidator> evaluators = null;

            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), evaluators, false, null);
        }
    );

    public static Lazy<IType> remediateOutput = new Lazy<IType>(
        () => {
            // Remediate returns a remediation_status struct, resolved through the lazy reference
            // when first needed.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return remediationStatus.Value; } ));
        }
    );

    static SyncDefinitions() {
        resetDef = new OperationDef("reset", "/hvc/links/{link_id}/sync?action=reset", "POST", null, null);
        // Maps the {link_id} URL placeholder to the input field link, so the call's link id fills
        // that path segment.
        resetDef.RegisterPathVariable("link_id", "link");

        remediateDef = new OperationDef("remediate", "/hvc/links/{link}/sync?action=remediate", "POST", null, null);
        // Here the placeholder and the input field share the name link.
        remediateDef.RegisterPathVariable("link", "link");

        __operationDefs = new List<OperationDef>();
        __operationDefs.Add(resetDef);
        __operationDefs.Add(remediateDef);
    }
}
}
