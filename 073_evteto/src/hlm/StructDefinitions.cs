/*
 * Builds, once and on first read of Value, the type descriptors for a single notification and for
 * a notifications set that groups notifications as info, warnings and errors. Fields pointing to
 * other structures wrap a further Lazy in TypeReferenceImpl, so the target descriptor is fetched
 * only when that inner Lazy is evaluated.
 */
using System;
using System.Collections.Generic;

namespace evteto.hlm {
    public class StructDefinitions {

        public StructDefinitions() {
        }
        // notification
        public static Lazy<evteto.vapi.bindings.type.StructType> notification = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Field names map to their type descriptors; Dictionary.Add throws on a duplicate
            // name.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.StringType());
            fields.Add("time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("message", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            } )));
            // Unlike message, resolution is wrapped in OptionalType, though both resolve to the
            // same standard localizable message descriptor.
            fields.Add("resolution", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            } ))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The struct is registered under this name and bound to the Notification class; no
            // validators are attached.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hlm.notification", fields, typeof(Notification), validators, false, new List<string>{});
        });
        // notifications
        public static Lazy<evteto.vapi.bindings.type.StructType> notifications = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Each of the three lists is optional and its elements resolve to the notification
            // descriptor above, so reading notification.Value is deferred until an element type is
            // needed.
            fields.Add("info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return notification.Value;
            } )))));
            fields.Add("warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return notification.Value;
            } )))));
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return notification.Value;
            } )))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hlm.notifications", fields, typeof(Notifications), validators, false, new List<string>{});
        });

    }
}
