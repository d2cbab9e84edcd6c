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
    public interface INsxDashboardApiSync : IApiAccessor
    {
        /// <summary>
        /// The method set and argument order match INsxDashboardApiAsync one for one, without the
        /// cancellation token.
        /// </summary>
        View CreateView(View view);

        ApiResponse<View> CreateViewWithHttpInfo(View view);

        WidgetConfiguration CreateWidgetConfiguration(string viewId, WidgetConfiguration widgetConfiguration);

        ApiResponse<WidgetConfiguration> CreateWidgetConfigurationWithHttpInfo(string viewId, WidgetConfiguration widgetConfiguration);

        /// <summary>
        /// Returns void; only DeletViewWithHttpInfo exposes the response.
        /// </summary>
        void DeletView(string viewId);

        ApiResponse<Object> DeletViewWithHttpInfo(string viewId);

        void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId);

        ApiResponse<Object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);

        View GetView(string viewId);

        ApiResponse<View> GetViewWithHttpInfo(string viewId);

        WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId);

        ApiResponse<WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId);

        /// <summary>
        /// All three filters are optional, so calling with no arguments passes null for each.
        /// </summary>
        ViewList ListViews(string tag = null, string viewIds = null, string widgetId = null);

        ApiResponse<ViewList> ListViewsWithHttpInfo(string tag = null, string viewIds = null, string widgetId = null);

        WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = null, string widgetIds = null);

        ApiResponse<WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = null, string widgetIds = null);

        View UpdateView(string viewId, View view);

        ApiResponse<View> UpdateViewWithHttpInfo(string viewId, View view);

        /// <summary>
        /// viewId and widgetconfigurationId are separate strings ahead of the body, in the same
        /// order as the async update.
        /// </summary>
        WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration);

        ApiResponse<WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration);
    }
}
