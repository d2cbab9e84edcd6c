/*
 * Provides the query and tab-completion side of OperationRegistry. GetOperations normalizes the
 * filters and keeps only operations that satisfy every non-empty one. Each candidate method trims
 * the quotes from the typed text and matches the registered values against it. The matches are
 * then de-duplicated, sorted and wrapped in single quotes. Initialize uses reflection to call
 * every non-public instance method whose name begins with "Initialize", passing the registry
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        public IEnumerable<ApiOperation> GetOperations(string method, string name, string path, string tag, string command)
        {
            // HttpMethod equality ignores case, so "get" matches an operation stored as GET.
            HttpMethod httpMethod = string.IsNullOrEmpty(method) ? null : new HttpMethod(method);
            // For example "/policy/api/v1/infra/segments" becomes "/infra/segments";
            // "/policy/api/v1" with no trailing slash is left as it is.
            path = path != null && path.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase)
                ? path.Substring("/policy/api/v1".Length)
                : path;
            path = StringUtils.EscapeParameters(path);
            name = StringUtils.AnchorStartAndEndOfRegex(name);
            path = StringUtils.AnchorStartAndEndOfRegex(path);
            tag = StringUtils.AnchorStartAndEndOfRegex(tag);
            command = StringUtils.AnchorStartAndEndOfRegex(command);

            // All given filters must hold together; a tag filter passes if any one tag matches,
            // and it excludes operations whose Tags is null.
            return GetOperations().Where(o =>
                (string.IsNullOrEmpty(method) || httpMethod == o.Method) &&
                (string.IsNullOrEmpty(name) || StringUtils.ExactMatch(o.Name, name)) &&
                (string.IsNullOrEmpty(tag) || (o.Tags != null && o.Tags.Any(t => StringUtils.ExactMatch(t, tag)))) &&
                (string.IsNullOrEmpty(path) || StringUtils.ExactMatch(o.Path, path)) &&
                (string.IsNullOrEmpty(command) || StringUtils.ExactMatch(o.CommandInfo.Name, command)));
        }

        public IEnumerable<string> GetOperationPathCandidates(string pathFilter)
        {
            // Removes the quotes that WrapCandidate added when completion is run again on an
            // already-completed value.
            pathFilter = pathFilter.Trim('\'');
            pathFilter = pathFilter != null && pathFilter.StartsWith("/policy/api/v1/", StringComparison.InvariantCultureIgnoreCase)
                ? pathFilter.Substring("/policy/api/v1".Length)
                : pathFilter;
            pathFilter = StringUtils.EscapeParameters(pathFilter);

            return WrapCandidates(GetOperations()
                .Where(o => StringUtils.Match(o.Path, pathFilter))
                .Select(o =>
                {
                    // Candidates are cut at the next '/' after the typed length, so completion
                    // goes one segment at a time. Filter "/inf" (length 4) on "/infra/segments"
                    // finds '/' at 6 and gives "/infra". A regex filter or a path with no further
                    // '/' returns the whole path.
                    int i = o.Path.IndexOf('/', Math.Min(pathFilter.Length, o.Path.Length));
                    if (StringUtils.IsRegex(pathFilter) || i < 0)
                    {
                        return o.Path;
                    }
                    return o.Path.Substring(0, i);
                })
                .Distinct()
                .OrderBy(s => s));
        }

        public IEnumerable<string> GetOperationNameCandidates(string nameFilter)
        {
            nameFilter = nameFilter.Trim('\'');

            return WrapCandidates(GetOperations()
                .Where(o => StringUtils.Match(o.Name, nameFilter))
                .Select(o => o.Name)
                .Distinct()
                .OrderBy(s => s));
        }

        public IEnumerable<string> GetOperationTagCandidates(string tagFilter)
        {
            tagFilter = tagFilter.Trim('\'');

            // Tags are flattened across all operations, so a tag shared by many operations appears
            // once after Distinct.
            return WrapCandidates(GetOperations()
                .SelectMany(o => o.Tags)
                .Where(t => StringUtils.Match(t, tagFilter))
                .Distinct()
                .OrderBy(s => s));
        }

        public IEnumerable<string> GetOperationCommandCandidates(string commandFilter)
        {
            commandFilter = commandFilter.Trim('\'');

            return WrapCandidates(GetOperations()
                .Select(o => o.CommandInfo.Name)
                .Where(t => StringUtils.Match(t, commandFilter))
                .Distinct()
                .OrderBy(s => s));
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Single quotes make a candidate with spaces or wildcard characters paste as one literal
        /// argument.
        /// </summary>
        private string WrapCandidate(string candidate)
        {
            return "'" + candidate + "'";
        }

        private IEnumerable<string> WrapCandidates(IEnumerable<string> candidates)
        {
            foreach (var candidate in candidates)
            {
                yield return WrapCandidate(candidate);
            }
        }

        private void Initialize()
        {
            // Instance and NonPublic select private and protected instance methods. Excluding the
            // name "Initialize" itself prevents endless recursion. Each selected method must take
            // exactly one parameter that accepts an OperationRegistry, or Invoke throws.
            foreach (MethodInfo method in typeof(OperationRegistry).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                if (method.Name.StartsWith("Initialize") && !method.Name.Equals("Initialize"))
                {
                    method.Invoke(this, new object[] { this });
                }
            }
        }
    }
}
