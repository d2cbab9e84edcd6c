namespace Ixdavan.Zvml.Runtime
{
    using System;
    using System.Management.Automation;
    using System.Net.Http.Headers;
    using Runtime;

    /// <summary>
    /// Describes a set of properties to declare a single parameter
    /// </summary>
    public enum ParameterCategory
    {
        /// <summary>
        /// The parameter is in the uri path
        /// </summary>
        Uri,
        /// <summary>
        /// The parameter is in the uri path, query, and header combined
        /// </summary>
        Path,
        /// <summary>
        /// The parameter is in the uri query
        /// </summary>
        Query,
        /// <summary>
        /// The parameter is in the headers
        /// </summary>
        Header,
        /// <summary>
        /// The Parameter is in the cookie
        /// </summary>
        Cookie,
        /// <summary>
        /// The parameter is in the request body
        /// </summary>
        Body,
        /// <summary>
        /// Common azure parameters
        /// </summary>
        Azure,
        /// <summary>
        /// Runtime parameters controlling request/response
        /// </summary>
        Runtime,
    }
}
