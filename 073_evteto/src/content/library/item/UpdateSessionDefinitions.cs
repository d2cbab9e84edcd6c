/*
 * Defines, as lazily built binding types, the input and output shapes of the update-session
 * operations: create, get, list, complete, keepAlive, cancel, fail, delete and update. Each input
 * is a StructType named "operation-input" whose dictionary maps wire field names to binding types
 * and whose values are bound as StructValue. Each output is a single IType: an id, a list of ids,
 * the session model or void. Fields that carry a session model point at
 * StructDefinitions.updateSessionModel through a deferred reference instead of reading it at once.
 * Every member is a static Lazy, so each type is built on its first Value read and then reused.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content.library.item {
/// <summary>
/// Holds only static, read-only type descriptions. Each operation has a paired Input and Output
/// member, and callers read them through .Value. With the default Lazy mode, each factory runs at
/// most once even when several threads read it together.
/// </summary>
public class UpdateSessionDefinitions {
    /// <summary>
    /// Create input: an optional client_token string plus a required create_spec, which takes the
    /// whole update-session model.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        // The inner lambda runs only when this Lazy's Value is read, so building createInput does
        // not itself force StructDefinitions.updateSessionModel to be built.
        fields.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.updateSessionModel.Value;
        })
));
        // Null here means no constraint validators are attached to this input struct, and the same
        // holds for every other input below.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    /// <summary>
    /// Create returns only the new session's identifier, typed by the UpdateSession resource name
    /// rather than as a plain string.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession");
    }
);
    /// <summary>
    /// Get takes one required update_session_id. The same single-field shape is repeated for
    /// complete, cancel and delete.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    /// <summary>
    /// Get returns the full session model, again through a deferred reference to
    /// StructDefinitions.updateSessionModel.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.updateSessionModel.Value;
        })
);
    }
);
    /// <summary>
    /// List input has a single optional filter field.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        // The identifier here is typed against the library Item resource, not against
        // UpdateSession, so it names the item whose sessions are wanted.
        fields.Add("library_item_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    /// <summary>
    /// List returns identifiers only, not models; a caller needs a get call per entry to read a
    /// session's details.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
    }
);
    /// <summary>
    /// Complete takes just the session id and returns void. Cancel, delete and keepAlive follow the
    /// same void-output pattern.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> completeInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.IType> completeOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> keepAliveInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        // client_progress is an optional integer. It can be left out, so a keep-alive may renew
        // the session without reporting progress.
        fields.Add("client_progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    /// <summary>
    /// Keep-alive returns nothing; only the call itself matters to the caller.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.IType> keepAliveOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    /// <summary>
    /// Fail carries both the session id and a message, and unlike the other string fields here,
    /// both are required.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> failInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        // This is a plain StringType, not wrapped in OptionalType, so an input without
        // client_error_message does not match this struct.
        fields.Add("client_error_message", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.IType> failOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    /// <summary>
    /// Delete input has the same single-id shape as get, complete and cancel.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);
    /// <summary>
    /// Update pairs the session id with an update_spec, which uses the same model type as
    /// create_spec in createInput.
    /// </summary>
    public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
        fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
        // The deferred reference again postpones reading StructDefinitions.updateSessionModel
        // until the field type is resolved.
        fields.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return StructDefinitions.updateSessionModel.Value;
        })
));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    }
);
    public static readonly Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    }
);
}
}
