/*
 * Declares the client contract for announcements: listing them all, getting one, creating one,
 * changing one with Set, and deleting one. List returns a Dictionary from string to
 * AnnouncementsTypes.Info, and Get returns one Info for an announcement string. Create takes a
 * Spec and returns a string; Set and Delete return nothing. Every operation comes in blocking and
 * Task-returning forms, each with or without a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.system {
public interface Announcements : evteto.vapi.bindings.IService {

    /// <summary>
    /// List takes no filter. The Dictionary it returns holds each string key once, with the same
    /// Info type that Get returns for a single announcement.
    /// </summary>
    global::System.Collections.Generic.Dictionary<string, AnnouncementsTypes.Info>
    List();

    global::System.Collections.Generic.Dictionary<string, AnnouncementsTypes.Info>
    List(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, AnnouncementsTypes.Info>>
    ListAsync();

    global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<string, AnnouncementsTypes.Info>>
    ListAsync(
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    AnnouncementsTypes.Info
    Get(
        string announcement
    );

    AnnouncementsTypes.Info
    Get(
        string announcement,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<AnnouncementsTypes.Info>
    GetAsync(
        string announcement
    );

    global::System.Threading.Tasks.Task<AnnouncementsTypes.Info>
    GetAsync(
        string announcement,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Create and Set take the same AnnouncementsTypes.Spec type, so a Spec built for Create can
    /// also be passed to Set along with an announcement string.
    /// </summary>
    string
    Create(
        AnnouncementsTypes.Spec spec
    );

    string
    Create(
        AnnouncementsTypes.Spec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task<string>
    CreateAsync(
        AnnouncementsTypes.Spec spec
    );

    global::System.Threading.Tasks.Task<string>
    CreateAsync(
        AnnouncementsTypes.Spec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Set returns nothing, unlike Create, which returns a string; the caller already holds the
    /// announcement string it passes here.
    /// </summary>
    void
    Set(
        string announcement,
        AnnouncementsTypes.Spec spec
    );

    void
    Set(
        string announcement,
        AnnouncementsTypes.Spec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    SetAsync(
        string announcement,
        AnnouncementsTypes.Spec spec
    );

    global::System.Threading.Tasks.Task
    SetAsync(
        string announcement,
        AnnouncementsTypes.Spec spec,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Delete takes only the announcement string and returns nothing, and its Task form completes
    /// without a value.
    /// </summary>
    void
    Delete(
        string announcement
    );

    void
    Delete(
        string announcement,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string announcement
    );

    global::System.Threading.Tasks.Task
    DeleteAsync(
        string announcement,
        global::System.Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );
}
} // system
