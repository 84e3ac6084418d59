/*
 * Sends every HTTP call through one RestClient fixed to a base path. Each blocking method waits on
 * its asynchronous twin, and each asynchronous method passes its verb to ExecuteAsync.
 * ExecuteAsync fills the path placeholders, adds the query values and headers, writes the body as
 * JSON, sends the request, then builds an ApiResponse. That response holds the merged headers, the
 * raw text and, when the call succeeded, the parsed body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace DotPostHog.Client
{
    /// <summary>
    /// Sends requests over HTTP with RestSharp, writing and reading bodies as JSON with
    /// Newtonsoft. A transport failure comes back as status 0 with ErrorText, never thrown, so
    /// that the API class's exception factory decides.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// Created once per ApiClient and shared by all its calls, so the base path cannot change
        /// afterwards.
        /// </summary>
        private readonly RestClient _client;

        public ApiClient(string basePath)
        {
            _client = new RestClient(new RestClientOptions(basePath));
        }

        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            // Blocks the calling thread until the asynchronous call ends; GetAwaiter().GetResult()
            // rethrows the first exception as itself rather than wrapped in an AggregateException.
            return GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PutAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return PatchAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
        {
            return DeleteAsync<T>(path, options, configuration).GetAwaiter().GetResult();
        }

        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.Get, path, options, configuration, cancellationToken);
        }

        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.Post, path, options, configuration, cancellationToken);
        }

        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.Put, path, options, configuration, cancellationToken);
        }

        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.Patch, path, options, configuration, cancellationToken);
        }

        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
        {
            return ExecuteAsync<T>(Method.Delete, path, options, configuration, cancellationToken);
        }

        private async Task<ApiResponse<T>> ExecuteAsync<T>(Method method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            foreach (KeyValuePair<string, string> parameter in options.PathParameters)
            {
                // Each value is escaped before it is inserted, so an id of "a b" turns "/x/{id}/"
                // into "/x/a%20b/", and a null value leaves an empty segment; a placeholder with
                // no matching key stays in the path as written.
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value ?? ""));
            }
            RestRequest request = new RestRequest(path, method);
            foreach (KeyValuePair<string, IList<string>> parameter in options.QueryParameters)
            {
                // Every value of a key becomes its own pair, so key "k" with values "1" and "2"
                // sends k=1&k=2.
                foreach (string value in parameter.Value)
                {
                    request.AddQueryParameter(parameter.Key, value);
                }
            }
            string contentType = ContentType.Json;
            foreach (KeyValuePair<string, IList<string>> header in options.HeaderParameters)
            {
                // Content-Type is not added as a header; it only labels the body below, and when
                // several values are given the last one is used.
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    contentType = header.Value.Last();
                    continue;
                }
                foreach (string value in header.Value)
                {
                    request.AddHeader(header.Key, value);
                }
            }
            // Default headers are applied after the request's own, so a default replaces a request
            // header of the same name.
            if (configuration != null && configuration.DefaultHeaders != null)
            {
                foreach (KeyValuePair<string, string> header in configuration.DefaultHeaders)
                {
                    request.AddOrUpdateHeader(header.Key, header.Value);
                }
            }
            // Without Data no body is sent; with Data the body is its JSON text, labelled
            // application/json unless a Content-Type header was given.
            if (options.Data != null)
            {
                request.AddStringBody(JsonConvert.SerializeObject(options.Data), contentType);
            }

            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context, which the blocking wrappers depend on while they wait.
            RestResponse response = await _client.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);

            Multimap<string, string> headers = new Multimap<string, string>();
            // Response and content headers go into one multimap, and either list may be null.
            foreach (HeaderParameter header in (response.Headers ?? Enumerable.Empty<HeaderParameter>()).Concat(response.ContentHeaders ?? Enumerable.Empty<HeaderParameter>()))
            {
                headers.Add(header.Name, header.Value);
            }
            // Data stays default for a failed status or an empty body, so callers must check
            // StatusCode before trusting it.
            T data = default(T);
            if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
            {
                // When T is string the text is returned unparsed; for any other T Newtonsoft
                // parses it, and malformed JSON throws from here.
                data = typeof(T) == typeof(string) ? (T)(object)response.Content : JsonConvert.DeserializeObject<T>(response.Content);
            }
            // ErrorText carries RestSharp's error message, which is set when no usable answer
            // arrived.
            return new ApiResponse<T>(response.StatusCode, headers, data, response.Content)
            {
                ErrorText = response.ErrorMessage
            };
        }
    }
}
