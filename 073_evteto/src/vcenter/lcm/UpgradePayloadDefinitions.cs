/*
 * Describes the upgrade payload's stage info struct and the input and output types of its stage
 * and unstage operations. The static constructor sets each field to a Lazy, so no type is created
 * until its Value is first read. The stage output refers to stageInfo through a type reference, so
 * building stageOutput does not build stageInfo.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm {
public class UpgradePayloadDefinitions {
    public static Lazy<StructType> stageInfo;
    public static Lazy<StructType> stageInput;
    public static Lazy<IType> stageOutput;
    public static Lazy<StructType> unstageInput;
    public static Lazy<IType> unstageOutput;
    static UpgradePayloadDefinitions(){
        UpgradePayloadDefinitions.stageInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("build", new OptionalType(new StringType()));
            fields.Add("upgrader_repo", new OptionalType(new UriType()));
            fields.Add("ova_path", new OptionalType(new UriType()));
            // The notifications field points to StructDefinitions.notifications through a lazy
            // reference, which is only resolved when the field's type is used.
            fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.lcm.upgrade_payload.stage_info", fields, typeof(UpgradePayloadTypes.StageInfo), validators, false, new List<string>());
        });
        UpgradePayloadDefinitions.stageInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(UpgradePayloadTypes.PayloadType)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        // The stage output is not a copy of stageInfo but a reference to it, resolved the first
        // time it is followed.
        UpgradePayloadDefinitions.stageOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => UpgradePayloadDefinitions.stageInfo.Value)));
        UpgradePayloadDefinitions.unstageInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            // The unstage input struct has no fields, and its output is VoidType, so unstaging
            // takes no arguments and returns nothing.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        UpgradePayloadDefinitions.unstageOutput = new Lazy<IType>(() => new VoidType());
    }
}
}
