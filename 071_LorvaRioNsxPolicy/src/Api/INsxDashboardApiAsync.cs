using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxDashboardApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create takes no id, while the get, update and delete calls below require viewId as a
        /// separate argument.
        /// </summary>
        System.Threading.Tasks.Task<View> CreateViewAsync(View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<View>> CreateViewWithHttpInfoAsync(View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Widget configurations are addressed through their view, so viewId is required on every
        /// widget call here.
        /// </summary>
        System.Threading.Tasks.Task<WidgetConfiguration> CreateWidgetConfigurationAsync(string viewId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<WidgetConfiguration>> CreateWidgetConfigurationWithHttpInfoAsync(string viewId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Completes with a bare Task; the WithHttpInfo form gives ApiResponse of Object because no
        /// body is modelled.
        /// </summary>
        System.Threading.Tasks.Task DeletViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// viewId comes before widgetconfigurationId. Both are strings, so swapping them compiles
        /// without error.
        /// </summary>
        System.Threading.Tasks.Task DeleteWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The token defaults to default(CancellationToken), which never cancels.
        /// </summary>
        System.Threading.Tasks.Task<View> GetViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<View>> GetViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<WidgetConfiguration> GetWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<WidgetConfiguration>> GetWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// viewIds and widgetIds are passed as single strings rather than collections. All three
        /// filters default to null.
        /// </summary>
        System.Threading.Tasks.Task<ViewList> ListViewsAsync(string tag = null, string viewIds = null, string widgetId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<ViewList>> ListViewsWithHttpInfoAsync(string tag = null, string viewIds = null, string widgetId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// viewId is required, while container and widgetIds are optional and default to null.
        /// </summary>
        System.Threading.Tasks.Task<WidgetConfigurationList> ListWidgetConfigurationsAsync(string viewId, string container = null, string widgetIds = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<WidgetConfigurationList>> ListWidgetConfigurationsWithHttpInfoAsync(string viewId, string container = null, string widgetIds = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The id is passed as its own argument next to the View body; nothing in this signature
        /// ties the two together.
        /// </summary>
        System.Threading.Tasks.Task<View> UpdateViewAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<View>> UpdateViewWithHttpInfoAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<WidgetConfiguration> UpdateWidgetConfigurationAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<WidgetConfiguration>> UpdateWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
