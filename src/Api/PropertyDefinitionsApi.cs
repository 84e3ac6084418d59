using System;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PropertyDefinitionsApi : IPropertyDefinitionsApi, IPropertyDefinitionsApiSync, DotPostHog.Client.IApiAccessor, IPropertyDefinitionsApiAsync
    {
        /// <summary>
        /// The default factory never builds an exception, so every response passes through
        /// unchanged. Each constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDefinitionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PropertyDefinitionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDefinitionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">base path of the service</param>
        /// <returns></returns>
        public PropertyDefinitionsApi(string basePath)
        {
            // The per-instance settings are merged over GlobalConfiguration.Instance. Changes made
            // to the global instance after this point do not reach this object.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths get separate ApiClient instances, both built from
            // the merged base path. Reassigning one of the two properties later does not affect
            // the other.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDefinitionsApi"/> class
        /// using Configuration
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PropertyDefinitionsApi(DotPostHog.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here and not deep inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global one, and the result is stored,
            // not the instance passed in.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDefinitionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PropertyDefinitionsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request method uses either Client
            // or AsynchronousClient together with Configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the given configuration is stored as is, without
            // merging in GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects any later replacement of that
            // property.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can come back from a call, so a combined (multicast) delegate
                // is rejected. The check runs on every read, so adding a second handler with +=
                // makes each later API call throw here, before its response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the post-response check in every method, so callers
            // then receive the raw ApiResponse whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PropertyDefinitionsDestroy(string id, string projectId, int operationIndex = 0)
        {
            PropertyDefinitionsDestroyWithHttpInfo(id, projectId);
        }

        /// <summary>
        /// Delete Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> PropertyDefinitionsDestroyWithHttpInfo(string id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsDestroy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsDestroy");

            // A new options object is built per call, so headers and parameters never carry over
            // between requests.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty. The Content-Type
            // header is added only when the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selection yields a value. With an empty
            // list, no Accept header is set.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These values fill the {id} and {project_id} placeholders in the path template. The
            // placeholder names must match the template exactly.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The operation name and index travel with the request so the client layer can tell
            // calls apart, for example for retries or for picking a server.
            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration);
            // Non-success status codes only become exceptions through this factory. The property
            // getter runs here, so a multicast delegate throws at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsDestroy", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PropertyDefinitionsDestroyAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when callers block on the task.
            await PropertyDefinitionsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> PropertyDefinitionsDestroyWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsDestroy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsDestroy");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same check as on the blocking path, applied once the awaited response has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsDestroy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List property definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="eventNames">Optional list of event names to filter properties by (optional)</param>
        /// <param name="excludedProperties">Exclude a specified set of propetties from being returned (optional)</param>
        /// <param name="filterByEventNames">Optional parameter to filter by whether the properties are associated with the given events (optional)</param>
        /// <param name="groupTypeIndex">Find and return properties corresponding to a specific GroupTypeMapping (optional)</param>
        /// <param name="isFeatureFlag">Optional parameter to filter by whether the properties are associated with a feature flag (optional)</param>
        /// <param name="isNumerical">Optional parameter to filter by whether the properties are numerical (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties">Allows filtering the returned props based on specified property names by passing key-value pair ex properties&#x3D;%5B%22%24browser%22%5D (optional)</param>
        /// <param name="search">Searches for event property names that contain the parameter value (optional)</param>
        /// <param name="type">Optional parameter to filter by a property&#39;s type. Options&#x3D;event/person/group/session (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedEnterprisePropertyDefinitionList</returns>
        public DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList PropertyDefinitionsList(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList> localVarResponse = PropertyDefinitionsListWithHttpInfo(projectId, eventNames, excludedProperties, filterByEventNames, groupTypeIndex, isFeatureFlag, isNumerical, limit, offset, properties, search, type);
            // Only the payload is returned, so status and headers are lost. Use the WithHttpInfo
            // form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List property definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="eventNames">Optional list of event names to filter properties by (optional)</param>
        /// <param name="excludedProperties">Exclude a specified set of propetties from being returned (optional)</param>
        /// <param name="filterByEventNames">Optional parameter to filter by whether the properties are associated with the given events (optional)</param>
        /// <param name="groupTypeIndex">Find and return properties corresponding to a specific GroupTypeMapping (optional)</param>
        /// <param name="isFeatureFlag">Optional parameter to filter by whether the properties are associated with a feature flag (optional)</param>
        /// <param name="isNumerical">Optional parameter to filter by whether the properties are numerical (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties">Allows filtering the returned props based on specified property names by passing key-value pair ex properties&#x3D;%5B%22%24browser%22%5D (optional)</param>
        /// <param name="search">Searches for event property names that contain the parameter value (optional)</param>
        /// <param name="type">Optional parameter to filter by a property&#39;s type. Options&#x3D;event/person/group/session (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedEnterprisePropertyDefinitionList</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList> PropertyDefinitionsListWithHttpInfo(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list endpoint answers in JSON, so only application/json is offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only project_id is a path value here. All filters travel in the query string.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Each filter is sent only when it is non-null. False, zero and empty strings are
            // still sent, because only null means "leave out".
            if (eventNames != null)
            {
                // The empty collection format means the value is added under its plain name with
                // no list formatting.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "event_names", eventNames));
            }
            if (excludedProperties != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "excluded_properties", excludedProperties));
            }
            if (filterByEventNames != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "filter_by_event_names", filterByEventNames));
            }
            if (groupTypeIndex != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "group_type_index", groupTypeIndex));
            }
            if (isFeatureFlag != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "is_feature_flag", isFeatureFlag));
            }
            if (isNumerical != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "is_numerical", isNumerical));
            }
            // Limit and offset are passed through unchecked. Their range is left to the server.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "properties", properties));
            }
            if (search != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "search", search));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList>("/api/projects/{project_id}/property_definitions/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List property definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="eventNames">Optional list of event names to filter properties by (optional)</param>
        /// <param name="excludedProperties">Exclude a specified set of propetties from being returned (optional)</param>
        /// <param name="filterByEventNames">Optional parameter to filter by whether the properties are associated with the given events (optional)</param>
        /// <param name="groupTypeIndex">Find and return properties corresponding to a specific GroupTypeMapping (optional)</param>
        /// <param name="isFeatureFlag">Optional parameter to filter by whether the properties are associated with a feature flag (optional)</param>
        /// <param name="isNumerical">Optional parameter to filter by whether the properties are numerical (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties">Allows filtering the returned props based on specified property names by passing key-value pair ex properties&#x3D;%5B%22%24browser%22%5D (optional)</param>
        /// <param name="search">Searches for event property names that contain the parameter value (optional)</param>
        /// <param name="type">Optional parameter to filter by a property&#39;s type. Options&#x3D;event/person/group/session (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedEnterprisePropertyDefinitionList</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList> PropertyDefinitionsListAsync(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList> localVarResponse = await PropertyDefinitionsListWithHttpInfoAsync(projectId, eventNames, excludedProperties, filterByEventNames, groupTypeIndex, isFeatureFlag, isNumerical, limit, offset, properties, search, type, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List property definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="eventNames">Optional list of event names to filter properties by (optional)</param>
        /// <param name="excludedProperties">Exclude a specified set of propetties from being returned (optional)</param>
        /// <param name="filterByEventNames">Optional parameter to filter by whether the properties are associated with the given events (optional)</param>
        /// <param name="groupTypeIndex">Find and return properties corresponding to a specific GroupTypeMapping (optional)</param>
        /// <param name="isFeatureFlag">Optional parameter to filter by whether the properties are associated with a feature flag (optional)</param>
        /// <param name="isNumerical">Optional parameter to filter by whether the properties are numerical (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties">Allows filtering the returned props based on specified property names by passing key-value pair ex properties&#x3D;%5B%22%24browser%22%5D (optional)</param>
        /// <param name="search">Searches for event property names that contain the parameter value (optional)</param>
        /// <param name="type">Optional parameter to filter by a property&#39;s type. Options&#x3D;event/person/group/session (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedEnterprisePropertyDefinitionList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList>> PropertyDefinitionsListWithHttpInfoAsync(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (eventNames != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "event_names", eventNames));
            }
            if (excludedProperties != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "excluded_properties", excludedProperties));
            }
            if (filterByEventNames != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "filter_by_event_names", filterByEventNames));
            }
            if (groupTypeIndex != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "group_type_index", groupTypeIndex));
            }
            if (isFeatureFlag != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "is_feature_flag", isFeatureFlag));
            }
            if (isNumerical != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "is_numerical", isNumerical));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (properties != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "properties", properties));
            }
            if (search != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "search", search));
            }
            if (type != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            }

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPaginatedEnterprisePropertyDefinitionList>("/api/projects/{project_id}/property_definitions/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Model.PostHogEnterprisePropertyDefinition PropertyDefinitionsPartialUpdate(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = PropertyDefinitionsPartialUpdateWithHttpInfo(id, projectId, postHogPatchedEnterprisePropertyDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsPartialUpdateWithHttpInfo(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsPartialUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsPartialUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The body may be sent as JSON, as a form, or as multipart. The utility picks one of
            // these for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json", "application/x-www-form-urlencoded", "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The body is optional. A null value is passed on as the request data, and how it is
            // sent is up to the client layer.
            localVarRequestOptions.Data = postHogPatchedEnterprisePropertyDefinition;

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsPartialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterprisePropertyDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsPartialUpdateAsync(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = await PropertyDefinitionsPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedEnterprisePropertyDefinition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterprisePropertyDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition>> PropertyDefinitionsPartialUpdateWithHttpInfoAsync(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsPartialUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsPartialUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json", "application/x-www-form-urlencoded", "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Data = postHogPatchedEnterprisePropertyDefinition;

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsPartialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Model.PostHogEnterprisePropertyDefinition PropertyDefinitionsRetrieve(string id, string projectId, int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = PropertyDefinitionsRetrieveWithHttpInfo(id, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsRetrieveWithHttpInfo(string id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterprisePropertyDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsRetrieveAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = await PropertyDefinitionsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterprisePropertyDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition>> PropertyDefinitionsRetrieveWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get seen together Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Model.PostHogEnterprisePropertyDefinition PropertyDefinitionsSeenTogetherRetrieve(string projectId, int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = PropertyDefinitionsSeenTogetherRetrieveWithHttpInfo(projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get seen together Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsSeenTogetherRetrieveWithHttpInfo(string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsSeenTogetherRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This endpoint takes no id. The literal seen_together segment takes the place of the
            // id in the path.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsSeenTogetherRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/seen_together/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsSeenTogetherRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get seen together Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterprisePropertyDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsSeenTogetherRetrieveAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = await PropertyDefinitionsSeenTogetherRetrieveWithHttpInfoAsync(projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get seen together Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterprisePropertyDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition>> PropertyDefinitionsSeenTogetherRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsSeenTogetherRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsSeenTogetherRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/seen_together/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsSeenTogetherRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Model.PostHogEnterprisePropertyDefinition PropertyDefinitionsUpdate(string id, string projectId, DotPostHog.Model.PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogEnterprisePropertyDefinition), int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = PropertyDefinitionsUpdateWithHttpInfo(id, projectId, postHogEnterprisePropertyDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterprisePropertyDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsUpdateWithHttpInfo(string id, string projectId, DotPostHog.Model.PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogEnterprisePropertyDefinition), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json", "application/x-www-form-urlencoded", "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The body is a full definition sent with PUT. Fields left out of it are handled by
            // the server, not by this code.
            localVarRequestOptions.Data = postHogEnterprisePropertyDefinition;

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterprisePropertyDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterprisePropertyDefinition> PropertyDefinitionsUpdateAsync(string id, string projectId, DotPostHog.Model.PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition> localVarResponse = await PropertyDefinitionsUpdateWithHttpInfoAsync(id, projectId, postHogEnterprisePropertyDefinition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Property Definitions
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique value identifying this property definition.</param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterprisePropertyDefinition"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterprisePropertyDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterprisePropertyDefinition>> PropertyDefinitionsUpdateWithHttpInfoAsync(string id, string projectId, DotPostHog.Model.PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(DotPostHog.Model.PostHogEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling PropertyDefinitionsApi->PropertyDefinitionsUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PropertyDefinitionsApi->PropertyDefinitionsUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json", "application/x-www-form-urlencoded", "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Data = postHogEnterprisePropertyDefinition;

            localVarRequestOptions.Operation = "PropertyDefinitionsApi.PropertyDefinitionsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DotPostHog.Model.PostHogEnterprisePropertyDefinition>("/api/projects/{project_id}/property_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PropertyDefinitionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
