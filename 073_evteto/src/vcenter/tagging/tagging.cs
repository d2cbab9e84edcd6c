using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.tagging {
#region Interfaces


/**
 * The ``Associations`` service provides methods that retrieve a list of tag
 * identifiers that are associated with a given Managed Object Reference. The
 * method :func:`Associations.list` allows filtering which associations are
 * returned.
 */
public interface Associations : IService {

    /// <summary>
    /// Takes only an iteration spec, with no filter argument, unlike the category and tag listings.
    /// </summary>
    AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate);

    AssociationsTypes.ListResult List(AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate);

    Task<AssociationsTypes.ListResult> ListAsync(AssociationsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The  ``Categories`` service is a workflow oriented service that provides
 * methods used to retrieve list of tag categories as information about a
 * specific tag category.
 */
public interface Categories : IService {

    /// <summary>
    /// Filter comes before the iteration spec here, the reverse of the tag association listings;
    /// keep the order straight when calling.
    /// </summary>
    CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate);

    CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate);

    Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}


/**
 * The ``Tags`` service is a workflow oriented service that provides methods
 * used to retrieve a list of tags as identifiers or information about a
 * specific tag. For methods returning a list of tag identifiers, the method
 * :func:`Tags.list` allows filtering which tags are returned.
 */
public interface Tags : IService {

    /// <summary>
    /// Same argument order as the category listing: filter first, then iteration spec.
    /// </summary>
    TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate);

    TagsTypes.ListResult List(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    Task<TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate);

    Task<TagsTypes.ListResult> ListAsync(TagsTypes.FilterSpec filter, TagsTypes.IterationSpec iterate, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

}
#endregion
}
