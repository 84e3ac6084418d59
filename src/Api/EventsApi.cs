using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public class EventsApi : IEventsApi
    {
        /// <summary>
        /// Starts as a factory that returns null, so no response is turned into an exception. Every
        /// constructor replaces it with the default factory. If the setter is given null, the
        /// ExceptionFactory checks after each request are skipped and every response is returned as
        /// is.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// </summary>
        public EventsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public EventsApi(String basePath)
        {
            // The instance configuration is built by merging the global instance with a fresh
            // Configuration that carries only this base path. Nothing else is set on it here.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are two separate instances built from the same
            // merged base path. Replacing one through its property leaves the other unchanged.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// using a Configuration object.
        /// </summary>
        public EventsApi(DotPostHog.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before the merge and before any client is
            // built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so the stored Configuration is the merged result and not the object passed
            // in.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventsApi"/> class
        /// </summary>
        public EventsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Unlike the other constructors, this one stores
            // them as given and does not merge with the global configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends by installing the default factory, so failure handling is the
            // same however the instance was built.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, not the clients. After the injecting
            // constructor, or after Client or AsynchronousClient is replaced, it may differ from
            // the base URL the clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets an instance of <see cref="DotPostHog.Client.IAsynchronousClient"/>.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of <see cref="DotPostHog.Client.ISynchronousClient"/>.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the Configuration.
        /// </summary>
        /// <value>Configuration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate runs every target but hands back only the last return
                // value, so the exceptions built by the earlier targets would be lost. Reading the
                // property is therefore refused when more than one target is combined. Each
                // request reads it twice, so a multicast value fails the call after the response
                // has already arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts multicast delegates without complaint. The rejection only happens
            // on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List events This endpoint allows filtering events by various properties.&lt;br&gt;&lt;br&gt;&lt;br&gt;**Tip: list events from a single person only when querying: &#x60;GET /api/projects/:project_id/events/?distinct_id&#x3D;DISTINCT_ID&#x60;**&lt;br&gt;
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="after">(optional)</param>
        /// <param name="before">(optional)</param>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="varEvent"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="select"> (optional)</param>
        /// <param name="where"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedClickhouseEventList</returns>
        public PostHogPaginatedClickhouseEventList EventsList(string projectId, DateTime? after = default, DateTime? before = default, int? distinctId = default, string varEvent = default, string format = default, int? limit = default, int? offset = default, int? personId = default, List<PostHogProperty> properties = default, List<string> select = default, List<string> where = default, int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo form, so the null check, the query building and the
            // ExceptionFactory check all happen there.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedClickhouseEventList> localVarResponse = EventsListWithHttpInfo(projectId, after, before, distinctId, varEvent, format, limit, offset, personId, properties, select, where, operationIndex);
            // Only the deserialized body is returned. Status code and headers are dropped; call
            // EventsListWithHttpInfo when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List events This endpoint allows filtering events by various properties.&lt;br&gt;&lt;br&gt;&lt;br&gt;**Tip: list events from a single person only when querying: &#x60;GET /api/projects/:project_id/events/?distinct_id&#x3D;DISTINCT_ID&#x60;**&lt;br&gt;
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="after">(optional)</param>
        /// <param name="before">(optional)</param>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="varEvent"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="select"> (optional)</param>
        /// <param name="where"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedClickhouseEventList</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedClickhouseEventList> EventsListWithHttpInfo(string projectId, DateTime? after = default, DateTime? before = default, int? distinctId = default, string varEvent = default, string format = default, int? limit = default, int? offset = default, int? personId = default, List<PostHogProperty> properties = default, List<string> select = default, List<string> where = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventsApi->EventsList");

            // A fresh options object is built per call, so headers and parameters never leak from
            // one request into the next.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. Content-Type is added only
            // if the selector returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };
            // Both JSON and CSV are offered to the server. The response is still deserialized into
            // the model type named in the Get call.
            string[] _accepts = new string[] {
                    "application/json",
                    "text/csv"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {project_id} placeholder in the path template below, or the
            // placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Each optional filter is sent only when non-null. Leaving it null omits the query key
            // entirely rather than sending an empty value. A zero limit or offset is still sent,
            // because only null is skipped.
            if (after != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            if (before != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "before", before));
            if (distinctId != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "distinct_id", distinctId));
            if (varEvent != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "event", varEvent));
            if (format != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (personId != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "person_id", personId));
            // The list filters use the "multi" collection format, which in OpenAPI repeats the key
            // once per element. For example, select of ["a", "b"] becomes select=a&select=b. An
            // empty but non-null list still passes the null check.
            if (properties != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (select != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "select", select));
            if (where != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "where", where));

            // Operation and OperationIndex travel with the request options to the client. Keep the
            // name in step with the method if it is renamed.
            localVarRequestOptions.Operation = "EventsApi.EventsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPaginatedClickhouseEventList>("/api/projects/{project_id}/events/", localVarRequestOptions, this.Configuration);
            // The factory decides success. If it returns null, the response is returned even for
            // an error status. If it returns an exception, that exception is thrown instead of
            // returning the response.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the class prefix. It differs
                // from the Operation string set on the options.
                Exception _exception = ExceptionFactory("EventsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List events This endpoint allows filtering events by various properties.&lt;br&gt;&lt;br&gt;&lt;br&gt;**Tip: list events from a single person only when querying: &#x60;GET /api/projects/:project_id/events/?distinct_id&#x3D;DISTINCT_ID&#x60;**&lt;br&gt;
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="after">(optional)</param>
        /// <param name="before">(optional)</param>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="varEvent"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="select"> (optional)</param>
        /// <param name="where"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedClickhouseEventList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedClickhouseEventList> EventsListAsync(string projectId, DateTime? after = default, DateTime? before = default, int? distinctId = default, string varEvent = default, string format = default, int? limit = default, int? offset = default, int? personId = default, List<PostHogProperty> properties = default, List<string> select = default, List<string> where = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when a caller blocks on the task from a single-threaded context.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedClickhouseEventList> localVarResponse = await EventsListWithHttpInfoAsync(projectId, after, before, distinctId, varEvent, format, limit, offset, personId, properties, select, where, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List events This endpoint allows filtering events by various properties.&lt;br&gt;&lt;br&gt;&lt;br&gt;**Tip: list events from a single person only when querying: &#x60;GET /api/projects/:project_id/events/?distinct_id&#x3D;DISTINCT_ID&#x60;**&lt;br&gt;
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="after">(optional)</param>
        /// <param name="before">(optional)</param>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="varEvent"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="personId"> (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="select"> (optional)</param>
        /// <param name="where"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedClickhouseEventList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedClickhouseEventList>> EventsListWithHttpInfoAsync(string projectId, DateTime? after = default, DateTime? before = default, int? distinctId = default, string varEvent = default, string format = default, int? limit = default, int? offset = default, int? personId = default, List<PostHogProperty> properties = default, List<string> select = default, List<string> where = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventsApi->EventsList");

            // This mirrors the blocking EventsListWithHttpInfo step for step. Changes to
            // parameters or headers must be made in both.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json",
                    "text/csv"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Same null-means-omit rule for optional filters as in the blocking form.
            if (after != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            if (before != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "before", before));
            if (distinctId != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "distinct_id", distinctId));
            if (varEvent != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "event", varEvent));
            if (format != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            if (personId != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "person_id", personId));
            // Same "multi" collection format for list filters: one repeated key per element.
            if (properties != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties));
            if (select != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "select", select));
            if (where != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "where", where));

            localVarRequestOptions.Operation = "EventsApi.EventsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPaginatedClickhouseEventList>("/api/projects/{project_id}/events/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory rule as the blocking form: a null result means the response is returned
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EventsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogClickhouseEvent</returns>
        public PostHogClickhouseEvent EventsRetrieve(string id, string projectId, string format = default, int operationIndex = 0)
        {
            // Delegates to EventsRetrieveWithHttpInfo, which validates both ids before any request
            // is made.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent> localVarResponse = EventsRetrieveWithHttpInfo(id, projectId, format, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogClickhouseEvent</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent> EventsRetrieveWithHttpInfo(string id, string projectId, string format = default, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventsApi->EventsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventsApi->EventsRetrieve");

            // Both required ids were checked for null above. A missing id fails with an
            // ApiException carrying 400 before any network call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json",
                    "text/csv"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path keys must match the {id} and {project_id} placeholders. The order in which
            // they are added has no effect on the URL.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // format is the only optional query value here and is omitted when null.
            if (format != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format));

            localVarRequestOptions.Operation = "EventsApi.EventsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogClickhouseEvent>("/api/projects/{project_id}/events/{id}/", localVarRequestOptions, this.Configuration);
            // The failure name passed to the factory is "EventsRetrieve" for both the blocking and
            // asynchronous forms.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EventsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogClickhouseEvent</returns>
        public async System.Threading.Tasks.Task<PostHogClickhouseEvent> EventsRetrieveAsync(string id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent> localVarResponse = await EventsRetrieveWithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogClickhouseEvent)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent>> EventsRetrieveWithHttpInfoAsync(string id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventsApi->EventsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventsApi->EventsRetrieve");

            // This mirrors EventsRetrieveWithHttpInfo. Keep the two in step.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json",
                    "text/csv"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format));

            localVarRequestOptions.Operation = "EventsApi.EventsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogClickhouseEvent>("/api/projects/{project_id}/events/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EventsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogClickhouseEvent</returns>
        public PostHogClickhouseEvent EventsValuesRetrieve(string projectId, string format = default, int operationIndex = 0)
        {
            // Delegates to EventsValuesRetrieveWithHttpInfo. The body is typed as
            // PostHogClickhouseEvent, the same type as a single event.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent> localVarResponse = EventsValuesRetrieveWithHttpInfo(projectId, format, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogClickhouseEvent</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent> EventsValuesRetrieveWithHttpInfo(string projectId, string format = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventsApi->EventsValuesRetrieve");

            // Only projectId is required here. No event id appears in this path.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json",
                    "text/csv"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills {project_id} in "/api/projects/{project_id}/events/values/".
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format));

            localVarRequestOptions.Operation = "EventsApi.EventsValuesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogClickhouseEvent>("/api/projects/{project_id}/events/values/", localVarRequestOptions, this.Configuration);
            // Same factory rule as the other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EventsValuesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogClickhouseEvent</returns>
        public async System.Threading.Tasks.Task<PostHogClickhouseEvent> EventsValuesRetrieveAsync(string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent> localVarResponse = await EventsValuesRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogClickhouseEvent)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogClickhouseEvent>> EventsValuesRetrieveWithHttpInfoAsync(string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventsApi->EventsValuesRetrieve");

            // This mirrors EventsValuesRetrieveWithHttpInfo. Keep the two in step.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json",
                    "text/csv"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null) localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format));

            localVarRequestOptions.Operation = "EventsApi.EventsValuesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogClickhouseEvent>("/api/projects/{project_id}/events/values/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EventsValuesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
