using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PersonsApi : IPersonsApi
    {
        /// <summary>
        /// The initial factory maps every response to null, so while it is in place no response
        /// ever becomes an exception. Each constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonsApi"/> class
        /// using the global configuration
        /// </summary>
        public PersonsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public PersonsApi(String basePath)
        {
            // The base path argument is wrapped in its own Configuration and merged with
            // GlobalConfiguration.Instance. The merged result, not either input, becomes
            // Configuration and supplies the base path for both clients. The parameterless
            // constructor arrives here with a null basePath.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration {BasePath = basePath}
            );
            // Synchronous and asynchronous calls go through two separate ApiClient objects. Both
            // receive the base path string read from the merged configuration at construction
            // time.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // Replacing AsynchronousClient later affects only the Async methods; the synchronous
            // methods keep using Client, and the reverse holds too.
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field initializer's null-returning factory, so instances built
            // this way check responses with the default factory unless a caller assigns another
            // one.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonsApi"/> class using Configuration object
        /// </summary>
        public PersonsApi(DotPostHog.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here with ArgumentNullException
            // instead of somewhere inside MergeConfigurations.
            if (configuration == null) // throw an exception if the configuration is null
                throw new ArgumentNullException("configuration");

            // The caller's object is combined with GlobalConfiguration.Instance, and Configuration
            // keeps the merged result rather than the instance that was passed in.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, each client takes its base path from the merged
            // configuration, read once here.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // The default factory applies here too, so the error behaviour of this constructor and
            // the string constructor is the same.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PersonsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The request methods dereference Client,
            // AsynchronousClient and Configuration with no further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. Nothing compares their base address
            // with configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one does no merge with
            // GlobalConfiguration.Instance. Every setting the calls need must already be present
            // in the passed configuration.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so error handling matches
            // the other constructors unless ExceptionFactory is set afterwards.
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
            // Configuration is read at call time. The clients built by the first two constructors
            // received their base path once, so assigning a new Configuration later changes this
            // value without rebuilding them.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            // Each request method reads this getter twice, once for the null test and once to
            // invoke it. A multicast value therefore fails on the first read.
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier target would be dropped. The getter refuses that
                // case rather than pick one. Every request method reads this property only after
                // its HTTP call has returned, so this InvalidOperationException appears after the
                // server has already answered, even for a delete or an update.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Raised on every read, including the null test each request method makes, so
                    // one multicast assignment makes every later call fail at that point.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null is returned as stored. Request methods treat null as
                // "never throw".
                return _exceptionFactory;
            }
            // Null is accepted here. Every request method tests for null before invoking the
            // factory, so clearing it makes all responses, failed ones included, return to the
            // caller without an exception.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsActivityRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            ApiResponse<PostHogPerson> localVarResponse = PersonsActivityRetrieveWithHttpInfo(projectId, format);
            // Only the deserialized body is returned. The status code and headers stay on the
            // ApiResponse, which PersonsActivityRetrieveWithHttpInfo returns in full.
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsActivityRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsActivityRetrieve");

            // A fresh RequestOptions per call keeps one request's headers and parameters out of
            // the next, so the instance holds no per-request state between calls.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This GET carries no body, so no content types are offered. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header is sent at all.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            // JSON and CSV are both listed. The selector picks the Accept value by itself, and the
            // format query parameter below is sent independently of it.
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key ties the value to the {project_id} placeholder in the request path, so
            // renaming either side breaks the URL.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Only null omits format. An empty string is still added as a query parameter.
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // Operation and OperationIndex travel to the client with the request options. The name
            // uses the ClassName.MethodName form shared by every method in this class.
            localVarRequestOptions.Operation = "PersonsApi.PersonsActivityRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/activity/", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the response has arrived. A null result lets the
            // response return unchanged whatever its status code; a non-null result is thrown
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsActivityRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsActivityRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsActivityRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsActivityRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsActivityRetrieve");

            // This mirrors the synchronous method step for step and differs only in the client and
            // the cancellation token. A change to validation, headers, parameters or path must be
            // made in both.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is the same as in the synchronous version. The template passed to GetAsync
            // must contain {project_id} for it to be used.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsActivityRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/activity/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as in the synchronous path. It runs only once the awaited
            // call has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsActivityRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsActivityRetrieve2(int id, string projectId, string format = default(string), int operationIndex = 0)
        {
            // Same shape as PersonsActivityRetrieve, but narrowed to one person through the id
            // path segment.
            ApiResponse<PostHogPerson> localVarResponse = PersonsActivityRetrieve2WithHttpInfo(id, projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsActivityRetrieve2WithHttpInfo(int id, string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsActivityRetrieve2");

            // id is an int, so only projectId needs a null check. Any id, including 0 or a
            // negative value, is passed on without a range check.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} placeholder. The value goes through the same ParameterToString
            // conversion as projectId.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both path keys must match the names inside the template below, {id} and
            // {project_id}.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsActivityRetrieve2";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/{id}/activity/", localVarRequestOptions, this.Configuration);
            // A failure for an id the server does not know reaches the caller only through this
            // check. With a factory that returns null, the failed response is returned instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsActivityRetrieve2", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsActivityRetrieve2Async(int id, string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token is passed through. Only the HTTP call can be cancelled,
            // because the validation before it runs synchronously.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsActivityRetrieve2WithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsActivityRetrieve2WithHttpInfoAsync(int id, string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsActivityRetrieve2");

            // The projectId check throws before any network activity. The ApiException carries
            // status 400 even though no server replied.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same conversion and placeholder as the synchronous version. Keep the two in step.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsActivityRetrieve2";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/activity/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous version, a non-null exception from the factory is thrown after
            // the response is complete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsActivityRetrieve2", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsCohortsRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // Calls the project-wide cohorts endpoint. Only the body comes back; callers that need
            // the status code use the WithHttpInfo variant.
            ApiResponse<PostHogPerson> localVarResponse = PersonsCohortsRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsCohortsRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsCohortsRetrieve");

            // No id is taken here, so projectId is both the only required value and the only path
            // parameter.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {project_id} in the cohorts path. No other placeholder appears in that
            // template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // The error message above and this Operation name both use PersonsCohortsRetrieve.
            // Keep them in step if the method is renamed.
            localVarRequestOptions.Operation = "PersonsApi.PersonsCohortsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/cohorts/", localVarRequestOptions, this.Configuration);
            // With the null-returning factory from the field initializer in place, an error status
            // would come back here as a normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsCohortsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsCohortsRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full ApiResponse and unwraps Data, so the status code is lost just as in
            // the synchronous wrapper.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsCohortsRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsCohortsRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsCohortsRetrieve");

            // Same required-parameter rule as the synchronous method: only a null projectId is
            // rejected, and an empty string passes.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the async path string, which is identical to the
            // synchronous one.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsCohortsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/cohorts/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited call. The exception name passed in is the method name without
            // the Async suffix, the same one the synchronous method uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsCohortsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsDeletePropertyCreate(string unset, int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // unset is required and travels in the query string. The optional postHogPerson is a
            // separate request body.
            ApiResponse<PostHogPerson> localVarResponse = PersonsDeletePropertyCreateWithHttpInfo(unset, id, projectId, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsDeletePropertyCreateWithHttpInfo(string unset, int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'unset' is set
            if (unset == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'unset' when calling PersonsApi->PersonsDeletePropertyCreate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsDeletePropertyCreate");

            // Validation order means that when unset and projectId are both null, the ApiException
            // names unset.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            // A body may be sent, so three encodings are offered and SelectHeaderContentType
            // decides which one the Content-Type header announces.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both {id} and {project_id} must be present in the POST path below.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The query key must keep its leading dollar sign exactly. unset is added
            // unconditionally because the null check already ran, so an empty string is still
            // sent.
            localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "$unset", unset)); // query parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when postHogPerson is null. The required input for this call is the
            // $unset value, not the body.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsDeletePropertyCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPerson>("/api/projects/{project_id}/persons/{id}/delete_property/", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the POST has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsDeletePropertyCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsDeletePropertyCreateAsync(string unset, int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token and operation index are forwarded along with the body. Only Data is
            // returned.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsDeletePropertyCreateWithHttpInfoAsync(unset, id, projectId, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsDeletePropertyCreateWithHttpInfoAsync(string unset, int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'unset' is set
            if (unset == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'unset' when calling PersonsApi->PersonsDeletePropertyCreate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsDeletePropertyCreate");

            // Same order as the synchronous method: unset is checked first, then projectId, before
            // any request is built.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Must stay identical to the synchronous query key, dollar sign included.
            localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "$unset", unset)); // query parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when null, as in the synchronous version.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsDeletePropertyCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/delete_property/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception name here is PersonsDeletePropertyCreate, without Async, so one
            // factory can handle both paths alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsDeletePropertyCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteEvents"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PersonsDestroy(int id, string projectId, bool? deleteEvents = default(bool?), string format = default(string), int operationIndex = 0)
        {
            // The response is discarded, so a failed delete surfaces only through
            // ExceptionFactory. If the factory is null or returns null, this method returns
            // normally whatever the outcome.
            PersonsDestroyWithHttpInfo(id, projectId, deleteEvents, format);
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteEvents"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PersonsDestroyWithHttpInfo(int id, string projectId, bool? deleteEvents = default(bool?), string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsDestroy");

            // Only projectId can be missing: id is an int and deleteEvents is optional.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A DELETE with no body, so no content types are listed.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
            };
            // No Accept types are listed either. The call is typed as Object, and PersonsDestroy
            // never reads the body.
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The delete targets {id} within {project_id}. A wrong id is not caught on the client
            // side.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // delete_events is sent only when the nullable has a value. An explicit false is
            // therefore sent, which differs from null, where the parameter is left out.
            if (deleteEvents != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "delete_events", deleteEvents)); // query parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // Keep this name in step with the one passed to the factory below.
            localVarRequestOptions.Operation = "PersonsApi.PersonsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration);
            // Checked after the DELETE has been answered. Retrying after an exception here sends
            // the delete request again.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsDestroy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The WithHttpInfo variant is the only way to see the status of a delete.
            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteEvents"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PersonsDestroyAsync(int id, string projectId, bool? deleteEvents = default(bool?), string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped. As with PersonsDestroy, failures show up only as
            // exceptions from ExceptionFactory.
            await PersonsDestroyWithHttpInfoAsync(id, projectId, deleteEvents, format, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deleteEvents"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PersonsDestroyWithHttpInfoAsync(int id, string projectId, bool? deleteEvents = default(bool?), string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsDestroy");

            // Same validation as the synchronous delete: a null projectId throws before any
            // request.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
            };
            // Matches the synchronous version, with no Accept types for the delete.
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The same three states as the synchronous path: null omits delete_events, while true
            // and false are both sent.
            if (deleteEvents != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "delete_events", deleteEvents)); // query parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after DeleteAsync has returned, with the same exception name as the synchronous
            // delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsDestroy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsFunnelCorrelationCreate(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // POST to the same path that PersonsFunnelCorrelationRetrieve reads with GET. The body
            // is optional here.
            ApiResponse<PostHogPerson> localVarResponse = PersonsFunnelCorrelationCreateWithHttpInfo(projectId, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsFunnelCorrelationCreateWithHttpInfo(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelCorrelationCreate");

            // Only projectId is validated. The optional body is not checked before sending.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            // The three encodings apply to the optional body. The selector decides which one is
            // announced.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The correlation path takes no id, so project_id is the only placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when null. The POST is sent with or without a body object.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelCorrelationCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPerson>("/api/projects/{project_id}/persons/funnel/correlation/", localVarRequestOptions, this.Configuration);
            // With a null result from the factory, a rejected POST returns its response to the
            // caller instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelCorrelationCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsFunnelCorrelationCreateAsync(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the body, token and operation index, then unwraps Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsFunnelCorrelationCreateWithHttpInfoAsync(projectId, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsFunnelCorrelationCreateWithHttpInfoAsync(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelCorrelationCreate");

            // Same steps as the synchronous create. Only the client and the token differ.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when null, matching the synchronous method.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelCorrelationCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPerson>("/api/projects/{project_id}/persons/funnel/correlation/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited POST has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelCorrelationCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsFunnelCorrelationRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // GET counterpart of PersonsFunnelCorrelationCreate on the same path. No body can be
            // supplied here.
            ApiResponse<PostHogPerson> localVarResponse = PersonsFunnelCorrelationRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsFunnelCorrelationRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelCorrelationRetrieve");

            // No body is sent, so the content-type list stays empty.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same single placeholder as the create method on this path.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelCorrelationRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/funnel/correlation/", localVarRequestOptions, this.Configuration);
            // Same check as everywhere in this class. The operation name passed in tells the
            // factory which endpoint failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelCorrelationRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsFunnelCorrelationRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and returns only its Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsFunnelCorrelationRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsFunnelCorrelationRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelCorrelationRetrieve");

            // Only a null projectId is rejected before the request is built.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {project_id} in the async path, which equals the synchronous one.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelCorrelationRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/funnel/correlation/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelCorrelationRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsFunnelCreate(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // The funnel POST; the body is optional and the response is unwrapped to
            // PostHogPerson.
            ApiResponse<PostHogPerson> localVarResponse = PersonsFunnelCreateWithHttpInfo(projectId, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsFunnelCreateWithHttpInfo(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelCreate");

            // Only projectId is required. A missing body is not an error on the client side.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            // The content type is picked from three encodings for the optional body.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The funnel path has no id, so project_id is the only substitution.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when null. A null body does not stop the request.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPerson>("/api/projects/{project_id}/persons/funnel/", localVarRequestOptions, this.Configuration);
            // A non-null exception is thrown only after the POST has been answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsFunnelCreateAsync(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument to the async variant and returns Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsFunnelCreateWithHttpInfoAsync(projectId, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsFunnelCreateWithHttpInfoAsync(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelCreate");

            // Identical validation to the synchronous funnel create.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Same body assignment as the synchronous method, including when it is null.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPerson>("/api/projects/{project_id}/persons/funnel/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same exception name as the synchronous create, so the factory treats both alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsFunnelRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // GET on the funnel path that PersonsFunnelCreate posts to.
            ApiResponse<PostHogPerson> localVarResponse = PersonsFunnelRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsFunnelRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelRetrieve");

            // With no body, no content type is offered for this GET.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The funnel path takes only the project placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/funnel/", localVarRequestOptions, this.Configuration);
            // A null result from the factory returns the response even for an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsFunnelRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned. Use the WithHttpInfo variant for headers and status.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsFunnelRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsFunnelRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsFunnelRetrieve");

            // Same validation and option building as the synchronous GET.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep in step with the synchronous path parameter and template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsFunnelRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/funnel/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsFunnelRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsLifecycleRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // Lifecycle data for the whole project. Only projectId and the optional format are
            // accepted.
            ApiResponse<PostHogPerson> localVarResponse = PersonsLifecycleRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsLifecycleRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsLifecycleRetrieve");

            // Only a null projectId is rejected before the request is built.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The lifecycle path has no id placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsLifecycleRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/lifecycle/", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory here is PersonsLifecycleRetrieve.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsLifecycleRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsLifecycleRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and returns its Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsLifecycleRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsLifecycleRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsLifecycleRetrieve");

            // Same steps as the synchronous lifecycle call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the placeholder in the async lifecycle path.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsLifecycleRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/lifecycle/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited call returns, as in the synchronous method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsLifecycleRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="email"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="search"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedPersonList</returns>
        public PostHogPaginatedPersonList PersonsList(string projectId, string distinctId = default(string), string email = default(string), string format = default(string), int? limit = default(int?), int? offset = default(int?), List<PostHogProperty> properties = default(List<PostHogProperty>), string search = default(string), int operationIndex = 0)
        {
            // Returns one page of persons. The filters and paging values are forwarded as given,
            // and any left null is not sent.
            ApiResponse<PostHogPaginatedPersonList> localVarResponse = PersonsListWithHttpInfo(projectId, distinctId, email, format, limit, offset, properties, search);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="email"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="search"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedPersonList</returns>
        public ApiResponse<PostHogPaginatedPersonList> PersonsListWithHttpInfo(string projectId, string distinctId = default(string), string email = default(string), string format = default(string), int? limit = default(int?), int? offset = default(int?), List<PostHogProperty> properties = default(List<PostHogProperty>), string search = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsList");

            // Only projectId is required. Every filter below is optional and skipped when null.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // A GET with no body, so no content types are offered.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            // The paged list can be requested as JSON or CSV. The selector picks the Accept value.
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list path takes only {project_id}; individual persons are not addressed here.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // distinct_id and email are independent filters. Each is added only when its argument
            // is non-null, so both may be sent together.
            if (distinctId != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "distinct_id", distinctId)); // query parameter
            // An empty email string is not null and is therefore sent as an empty filter value.
            if (email != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "email", email)); // query parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // limit and offset are nullable so that 0 can still be sent; only null leaves them
            // out. With limit 50 and offset 100, the page starts at the 101st result, which is the
            // third page of 50.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // offset is an initial index, not a page number. Page 4 of 25 needs offset 75, not 4.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // properties uses the multi collection format, so each PostHogProperty becomes its own
            // properties entry rather than one joined value. An empty list is not null and still
            // reaches the mapper.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            // search is sent verbatim whenever it is non-null, including an empty string.
            if (search != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "search", search)); // query parameter

            // The list name here matches the exception name passed to the factory below.
            localVarRequestOptions.Operation = "PersonsApi.PersonsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedPersonList>("/api/projects/{project_id}/persons/", localVarRequestOptions, this.Configuration);
            // The factory receives the paginated response, not a PostHogPerson, so it must handle
            // any response type.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="email"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="search"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedPersonList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedPersonList> PersonsListAsync(string projectId, string distinctId = default(string), string email = default(string), string format = default(string), int? limit = default(int?), int? offset = default(int?), List<PostHogProperty> properties = default(List<PostHogProperty>), string search = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all seven filters in the same order as the synchronous wrapper, then
            // unwraps Data.
            ApiResponse<PostHogPaginatedPersonList> localVarResponse = await PersonsListWithHttpInfoAsync(projectId, distinctId, email, format, limit, offset, properties, search, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="distinctId"> (optional)</param>
        /// <param name="email"> (optional)</param>
        /// <param name="format"> (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="properties"> (optional)</param>
        /// <param name="search"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedPersonList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedPersonList>> PersonsListWithHttpInfoAsync(string projectId, string distinctId = default(string), string email = default(string), string format = default(string), int? limit = default(int?), int? offset = default(int?), List<PostHogProperty> properties = default(List<PostHogProperty>), string search = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsList");

            // Same required check as the synchronous list: only projectId.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The optional filters below must stay identical to the synchronous list, including
            // the multi format for properties.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (distinctId != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "distinct_id", distinctId)); // query parameter
            if (email != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "email", email)); // query parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Same nullable rule as the synchronous method: 0 is sent, null is omitted.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            // Keep the multi collection format here in step with the synchronous list.
            if (properties != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("multi", "properties", properties)); // query parameter
            if (search != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "search", search)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedPersonList>("/api/projects/{project_id}/persons/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited list call, with the PersonsList name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPatchedPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsPartialUpdate(int id, string projectId, string format = default(string), PostHogPatchedPerson postHogPatchedPerson = default(PostHogPatchedPerson), int operationIndex = 0)
        {
            // Partial update via PATCH with a PostHogPatchedPerson body, unlike PersonsUpdate,
            // which PUTs a full PostHogPerson to the same path.
            ApiResponse<PostHogPerson> localVarResponse = PersonsPartialUpdateWithHttpInfo(id, projectId, format, postHogPatchedPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPatchedPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsPartialUpdateWithHttpInfo(int id, string projectId, string format = default(string), PostHogPatchedPerson postHogPatchedPerson = default(PostHogPatchedPerson), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPartialUpdate");

            // Only projectId is validated. A null patch body is still sent as a request.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            // The patch body may be sent in any of three encodings. The selector picks one.
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {id} and {project_id} placeholders as PersonsRetrieve, PersonsUpdate and
            // PersonsDestroy.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // The body type is PostHogPatchedPerson. Swapping in PostHogPerson would change the
            // payload this PATCH sends.
            localVarRequestOptions.Data = postHogPatchedPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogPerson>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has been answered. An exception here does not undo
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPartialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPatchedPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsPartialUpdateAsync(int id, string projectId, string format = default(string), PostHogPatchedPerson postHogPatchedPerson = default(PostHogPatchedPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the patch body with the token and returns the updated person's Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsPartialUpdateWithHttpInfoAsync(id, projectId, format, postHogPatchedPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPatchedPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsPartialUpdateWithHttpInfoAsync(int id, string projectId, string format = default(string), PostHogPatchedPerson postHogPatchedPerson = default(PostHogPatchedPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPartialUpdate");

            // Same steps as the synchronous PATCH.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Keep the body type in step with the synchronous PATCH.
            localVarRequestOptions.Data = postHogPatchedPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked once PatchAsync returns, with the same name as the synchronous method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPartialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsPathCreate(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // POST on the path endpoint. The body is optional, and the GET counterpart is
            // PersonsPathRetrieve.
            ApiResponse<PostHogPerson> localVarResponse = PersonsPathCreateWithHttpInfo(projectId, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsPathCreateWithHttpInfo(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPathCreate");

            // Only projectId is checked. The body is not validated here.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when null, so the POST goes out regardless.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsPathCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPerson>("/api/projects/{project_id}/persons/path/", localVarRequestOptions, this.Configuration);
            // A non-null exception is thrown after the POST completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPathCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsPathCreateAsync(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the optional body and token, then returns Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsPathCreateWithHttpInfoAsync(projectId, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsPathCreateWithHttpInfoAsync(string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPathCreate");

            // Mirrors the synchronous path POST.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Same body handling as the synchronous method.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsPathCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPerson>("/api/projects/{project_id}/persons/path/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPathCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsPathRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // GET on the path endpoint that PersonsPathCreate posts to.
            ApiResponse<PostHogPerson> localVarResponse = PersonsPathRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsPathRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPathRetrieve");

            // No body, so the content-type list is empty.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the project placeholder appears in the path template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsPathRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/path/", localVarRequestOptions, this.Configuration);
            // With a null-returning factory, an error status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPathRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsPathRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and unwraps Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsPathRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsPathRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPathRetrieve");

            // Same validation as the synchronous path GET.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {project_id} in the async path template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsPathRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/path/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked once the awaited GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPathRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsPropertiesTimelineRetrieve(int id, string projectId, string format = default(string), int operationIndex = 0)
        {
            // Property timeline for one person, addressed by id within the project.
            ApiResponse<PostHogPerson> localVarResponse = PersonsPropertiesTimelineRetrieveWithHttpInfo(id, projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsPropertiesTimelineRetrieveWithHttpInfo(int id, string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPropertiesTimelineRetrieve");

            // id is an int and is sent without a range check; only projectId can be missing.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the properties_timeline path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsPropertiesTimelineRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/{id}/properties_timeline/", localVarRequestOptions, this.Configuration);
            // A failure for this person surfaces only if the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPropertiesTimelineRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsPropertiesTimelineRetrieveAsync(int id, string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards id, projectId and format with the token, then unwraps Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsPropertiesTimelineRetrieveWithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsPropertiesTimelineRetrieveWithHttpInfoAsync(int id, string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsPropertiesTimelineRetrieve");

            // Same steps as the synchronous timeline call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep the id placeholder key in step with the async path string.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsPropertiesTimelineRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/properties_timeline/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsPropertiesTimelineRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsRetentionRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // Retention data for the project. There is no person id and no body.
            ApiResponse<PostHogPerson> localVarResponse = PersonsRetentionRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsRetentionRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsRetentionRetrieve");

            // Only a null projectId is rejected before any request.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The retention path takes only the project placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsRetentionRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/retention/", localVarRequestOptions, this.Configuration);
            // The exception name given to the factory is PersonsRetentionRetrieve.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsRetentionRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsRetentionRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the retention response and returns only its Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsRetentionRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsRetentionRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsRetentionRetrieve");

            // Same steps as the synchronous retention call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the async retention path template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsRetentionRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/retention/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsRetentionRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsRetrieve(int id, string projectId, string format = default(string), int operationIndex = 0)
        {
            // Fetches one person by id. Only the body is returned.
            ApiResponse<PostHogPerson> localVarResponse = PersonsRetrieveWithHttpInfo(id, projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsRetrieveWithHttpInfo(int id, string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsRetrieve");

            // id needs no null check as an int; only projectId is validated.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {id} path as update, partial update and destroy, here with GET.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration);
            // An id the server does not know is reported only through this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsRetrieveAsync(int id, string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and returns Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsRetrieveWithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsRetrieveWithHttpInfoAsync(int id, string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsRetrieve");

            // Same steps as the synchronous retrieve.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep the placeholder keys in step with the async path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after GetAsync has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsSplitCreate(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // POST to the split endpoint for one person. The optional body is sent as given.
            ApiResponse<PostHogPerson> localVarResponse = PersonsSplitCreateWithHttpInfo(id, projectId, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsSplitCreateWithHttpInfo(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsSplitCreate");

            // Only projectId is validated. The id is sent as is, and the body may be null.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the split path. A wrong id is passed to the server unchecked.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Assigned even when null, so the split request is sent without a body object.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsSplitCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPerson>("/api/projects/{project_id}/persons/{id}/split/", localVarRequestOptions, this.Configuration);
            // The factory runs after the split has been answered. An exception here does not
            // reverse it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsSplitCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsSplitCreateAsync(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the split arguments with the token and returns Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsSplitCreateWithHttpInfoAsync(id, projectId, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsSplitCreateWithHttpInfoAsync(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsSplitCreate");

            // Same steps as the synchronous split.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Same body handling as the synchronous split.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsSplitCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/split/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked once the awaited POST returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsSplitCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsStickinessRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // Stickiness data for the project. Only projectId and format are taken.
            ApiResponse<PostHogPerson> localVarResponse = PersonsStickinessRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsStickinessRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsStickinessRetrieve");

            // Only a null projectId is rejected.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The stickiness path takes only the project placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsStickinessRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/stickiness/", localVarRequestOptions, this.Configuration);
            // The exception name here is PersonsStickinessRetrieve.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsStickinessRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsStickinessRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and unwraps Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsStickinessRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsStickinessRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsStickinessRetrieve");

            // Mirrors the synchronous stickiness call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the async stickiness path template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsStickinessRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/stickiness/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsStickinessRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsTrendsRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // Trends data for the project, with the same parameters as the other project-wide
            // views.
            ApiResponse<PostHogPerson> localVarResponse = PersonsTrendsRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsTrendsRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsTrendsRetrieve");

            // Only projectId is required.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The trends path has no id placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsTrendsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/trends/", localVarRequestOptions, this.Configuration);
            // With a null-returning factory, an error status returns as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsTrendsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsTrendsRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and returns Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsTrendsRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsTrendsRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsTrendsRetrieve");

            // Same steps as the synchronous trends call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keep in step with the async trends path.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsTrendsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/trends/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsTrendsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsUpdate(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // Full update via PUT with a PostHogPerson body, as opposed to the PATCH in
            // PersonsPartialUpdate on the same path.
            ApiResponse<PostHogPerson> localVarResponse = PersonsUpdateWithHttpInfo(id, projectId, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsUpdateWithHttpInfo(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsUpdate");

            // Only projectId is validated. A null body still produces a PUT.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same {id} and {project_id} path as retrieve, patch and destroy.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // The body type is the full PostHogPerson, unlike the patched model used by
            // PersonsPartialUpdate.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PostHogPerson>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration);
            // The PUT has already been answered when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsUpdateAsync(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the body and token, then returns the updated person's Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsUpdateWithHttpInfoAsync(id, projectId, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsUpdateWithHttpInfoAsync(int id, string projectId, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsUpdate");

            // Same steps as the synchronous PUT.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Keep the body type in step with the synchronous PUT.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked once PutAsync returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsUpdatePropertyCreate(int id, string key, string projectId, Object value, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // key and value are required and go in the query string. The optional postHogPerson is
            // sent separately as the body.
            ApiResponse<PostHogPerson> localVarResponse = PersonsUpdatePropertyCreateWithHttpInfo(id, key, projectId, value, format, postHogPerson);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsUpdatePropertyCreateWithHttpInfo(int id, string key, string projectId, Object value, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'key' when calling PersonsApi->PersonsUpdatePropertyCreate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsUpdatePropertyCreate");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'value' when calling PersonsApi->PersonsUpdatePropertyCreate");

            // Checks run in the order key, projectId, value, so with several nulls the exception
            // names the first one in that order.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The person is addressed by {id}. The property to change is named by the key query
            // value, not by the path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // key is added unconditionally because its null check already ran. An empty string is
            // still sent.
            localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "key", key)); // query parameter
            // value is an Object, so only null is rejected. 0, false and an empty string pass, and
            // their text form in the query comes from ParameterToMultiMap.
            localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "value", value)); // query parameter
            // Assigned even when null. The property change is carried by key and value, not by
            // this body.
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsUpdatePropertyCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPerson>("/api/projects/{project_id}/persons/{id}/update_property/", localVarRequestOptions, this.Configuration);
            // The factory runs after the update_property POST has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsUpdatePropertyCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsUpdatePropertyCreateAsync(int id, string key, string projectId, Object value, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards key, value and the optional body with the token, then unwraps Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsUpdatePropertyCreateWithHttpInfoAsync(id, key, projectId, value, format, postHogPerson, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="postHogPerson"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsUpdatePropertyCreateWithHttpInfoAsync(int id, string key, string projectId, Object value, string format = default(string), PostHogPerson postHogPerson = default(PostHogPerson), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'key' when calling PersonsApi->PersonsUpdatePropertyCreate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsUpdatePropertyCreate");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'value' when calling PersonsApi->PersonsUpdatePropertyCreate");

            // Same validation order as the synchronous method: key, then projectId, then value.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Must match the synchronous query key name exactly.
            localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "key", key)); // query parameter
            // Same Object handling as the synchronous version: only null is refused.
            localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "value", value)); // query parameter
            localVarRequestOptions.Data = postHogPerson;

            localVarRequestOptions.Operation = "PersonsApi.PersonsUpdatePropertyCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPerson>("/api/projects/{project_id}/persons/{id}/update_property/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsUpdatePropertyCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPerson</returns>
        public PostHogPerson PersonsValuesRetrieve(string projectId, string format = default(string), int operationIndex = 0)
        {
            // Values endpoint for the project. No id or body is taken.
            ApiResponse<PostHogPerson> localVarResponse = PersonsValuesRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPerson</returns>
        public ApiResponse<PostHogPerson> PersonsValuesRetrieveWithHttpInfo(string projectId, string format = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsValuesRetrieve");

            // Only a null projectId is rejected before the request is built.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The values path takes only the project placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsValuesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPerson>("/api/projects/{project_id}/persons/values/", localVarRequestOptions, this.Configuration);
            // The exception name given to the factory is PersonsValuesRetrieve.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsValuesRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPerson</returns>
        public async System.Threading.Tasks.Task<PostHogPerson> PersonsValuesRetrieveAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full response and returns its Data.
            ApiResponse<PostHogPerson> localVarResponse = await PersonsValuesRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPerson)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPerson>> PersonsValuesRetrieveWithHttpInfoAsync(string projectId, string format = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PersonsApi->PersonsValuesRetrieve");

            // Same steps as the synchronous values call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json",
                    "text/csv"
            };
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {project_id} in the async values path.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "PersonsApi.PersonsValuesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPerson>("/api/projects/{project_id}/persons/values/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked once the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PersonsValuesRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
