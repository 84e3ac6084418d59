using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectsApi : IProjectsApi, IProjectsApiSync, DotPostHog.Client.IApiAccessor, IProjectsApiAsync
    {
        /// <summary>
        /// A factory that always returns null means no call ever throws from a response. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value only
        /// applies if a caller sets the property back.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ProjectsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsApi"/> class
        /// </summary>
        /// <returns></returns>
        public ProjectsApi(String basePath)
        {
            // The per-instance configuration carries only BasePath, so every other setting in the
            // merged result comes from GlobalConfiguration.Instance as it stands at construction
            // time.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Replacing one through its setter leaves the other
            // unchanged.
            this.Client = new DotPostHog.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(Configuration.BasePath);
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ProjectsApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Settings in the supplied configuration are merged over GlobalConfiguration.Instance,
            // so anything it leaves unset comes from the global instance.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Unlike the other constructors, this one uses
            // the configuration exactly as given and does not merge it with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads Configuration, not the clients. If Configuration or either client is
            // replaced after construction, this value can differ from where requests actually go.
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
                // A delegate combined from several handlers is rejected on every read. Because
                // each call reads this property before checking the response, one multicast
                // assignment makes every later API call throw InvalidOperationException, even when
                // the response is fine.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Each call site then skips the response check entirely, so
            // error responses come back as ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a new project for an organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTeam</returns>
        public PostHogTeam Create(PostHogTeam postHogTeam = null, int operationIndex = 0)
        {
            // Data is whatever CreateWithHttpInfo deserialised. If the exception factory lets an
            // error response through, this can be null rather than an exception.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = CreateWithHttpInfo(postHogTeam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new project for an organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTeam</returns>
        public DotPostHog.Client.ApiResponse<PostHogTeam> CreateWithHttpInfo(PostHogTeam postHogTeam = null, int operationIndex = 0)
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Any of these body formats is acceptable for this endpoint. SelectHeaderContentType
            // picks the single value sent, and the header is added only when it returns non-null.
            string[] _contentTypes = new string[] {
        "application/json",
        "application/x-www-form-urlencoded",        "multipart/form-data"
            };
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            // The Accept header is likewise set only when a value is selected from the list.
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // http body (model) parameter
            localVarRequestOptions.Data = postHogTeam;


            // The qualified name "ProjectsApi.Create" is what the request options carry, while the
            // exception factory below receives the short name "Create".
            localVarRequestOptions.Operation = "ProjectsApi.Create";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = this.Client.Post<PostHogTeam>("/api/projects/", localVarRequestOptions, this.Configuration);
            // The factory inspects the response after the request has completed. It throws
            // whatever exception it builds, and a null return means the response is handed back
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Create", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new project for an organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTeam</returns>
        public async System.Threading.Tasks.Task<PostHogTeam> CreateAsync(PostHogTeam postHogTeam = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronisation
            // context, so blocking on this task from such a context does not deadlock on the
            // resume.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await CreateWithHttpInfoAsync(postHogTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new project for an organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTeam)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTeam>> CreateWithHttpInfoAsync(PostHogTeam postHogTeam = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors CreateWithHttpInfo; the difference is that the cancellation token is
            // passed to the asynchronous client. Header selection and the body must stay in step
            // with the synchronous form so both behave the same.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json",
        "application/x-www-form-urlencoded",        "multipart/form-data"
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // http body (model) parameter
            localVarRequestOptions.Data = postHogTeam;


            // Operation and OperationIndex match the synchronous form so both paths are identified
            // the same way.
            localVarRequestOptions.Operation = "ProjectsApi.Create";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await this.AsynchronousClient.PostAsync<PostHogTeam>("/api/projects/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the awaited request finishes. Cancellation
            // surfaces from PostAsync, before this point is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Create", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a project by setting it as deleted. Review carefully before doing as this can be hard to reverse. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void Destroy(int id, int operationIndex = 0)
        {
            // The response is discarded. A failure reaches the caller only as an exception from
            // the exception factory inside DestroyWithHttpInfo.
            DestroyWithHttpInfo(id);
        }

        /// <summary>
        /// Deletes a project by setting it as deleted. Review carefully before doing as this can be hard to reverse. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> DestroyWithHttpInfo(int id, int operationIndex = 0)
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // This endpoint sends no body, so no content types are listed. No Content-Type header
            // is added unless SelectHeaderContentType returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is converted to text and fills the {id} placeholder, so id 42 targets
            // /api/projects/42/.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter


            localVarRequestOptions.Operation = "ProjectsApi.Destroy";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/api/projects/{id}/", localVarRequestOptions, this.Configuration);
            // Deletion is reported through the exception factory in the same way as the other
            // calls. A null factory result means the raw response is returned even for an error
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Destroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a project by setting it as deleted. Review carefully before doing as this can be hard to reverse. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DestroyAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only the awaited completion matters here. Any exception from the factory propagates
            // through this task.
            await DestroyWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a project by setting it as deleted. Review carefully before doing as this can be hard to reverse. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> DestroyWithHttpInfoAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id fills the {id} placeholder exactly as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter


            localVarRequestOptions.Operation = "ProjectsApi.Destroy";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/projects/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the request itself; this check runs once the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Destroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all projects for current organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedTeamBasicList</returns>
        public PostHogPaginatedTeamBasicList List(int? limit = null, int? offset = null, int operationIndex = 0)
        {
            // Data is the deserialised page. It can be null if an error response is not turned
            // into an exception.
            DotPostHog.Client.ApiResponse<PostHogPaginatedTeamBasicList> localVarResponse = ListWithHttpInfo(limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all projects for current organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedTeamBasicList</returns>
        public DotPostHog.Client.ApiResponse<PostHogPaginatedTeamBasicList> ListWithHttpInfo(int? limit = null, int? offset = null, int operationIndex = 0)
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // limit and offset are added only when non-null, so an omitted value is left out of
            // the query and the server default applies. For example, limit 10 with offset 20 sends
            // ?limit=10&offset=20 and asks for the 21st to 30th projects.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // The qualified name identifies the list call; the factory receives "List".
            localVarRequestOptions.Operation = "ProjectsApi.List";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogPaginatedTeamBasicList> localVarResponse = this.Client.Get<PostHogPaginatedTeamBasicList>("/api/projects/", localVarRequestOptions, this.Configuration);
            // The factory decides whether the status of the page response is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("List", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all projects for current organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedTeamBasicList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedTeamBasicList> ListAsync(int? limit = null, int? offset = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited result is unwrapped to the page alone; use ListWithHttpInfoAsync when
            // status or headers are needed.
            DotPostHog.Client.ApiResponse<PostHogPaginatedTeamBasicList> localVarResponse = await ListWithHttpInfoAsync(limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all projects for current organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedTeamBasicList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPaginatedTeamBasicList>> ListWithHttpInfoAsync(int? limit = null, int? offset = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // As in the synchronous form, only non-null paging values become query parameters, and
            // zero is sent as a real value.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            localVarRequestOptions.Operation = "ProjectsApi.List";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogPaginatedTeamBasicList> localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedTeamBasicList>("/api/projects/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response check matches the synchronous list call so both forms fail in the same
            // way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("List", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogPatchedTeam"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTeam</returns>
        public PostHogTeam PartialUpdate(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0)
        {
            // This sends the patched model through PATCH. Which fields are changed depends on what
            // the serialised body contains.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = PartialUpdateWithHttpInfo(id, postHogPatchedTeam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogPatchedTeam"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTeam</returns>
        public DotPostHog.Client.ApiResponse<PostHogTeam> PartialUpdateWithHttpInfo(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0)
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body formats as Create and Update are accepted. Content-Type is sent only
            // when one is selected.
            string[] _contentTypes = new string[] {
        "application/json",
        "application/x-www-form-urlencoded",        "multipart/form-data"
            };
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id must be in PathParameters before the request is made, or the {id} placeholder
            // in the path is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter

            // http body (model) parameter
            localVarRequestOptions.Data = postHogPatchedTeam;


            // The qualified name marks this as the PATCH operation, distinct from
            // "ProjectsApi.Update", which uses PUT.
            localVarRequestOptions.Operation = "ProjectsApi.PartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = this.Client.Patch<PostHogTeam>("/api/projects/{id}/", localVarRequestOptions, this.Configuration);
            // The factory receives "PartialUpdate". A null result returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogPatchedTeam"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTeam</returns>
        public async System.Threading.Tasks.Task<PostHogTeam> PartialUpdateAsync(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The task yields only Data, which can be null when no exception is raised for an
            // error response.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await PartialUpdateWithHttpInfoAsync(id, postHogPatchedTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogPatchedTeam"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTeam)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTeam>> PartialUpdateWithHttpInfoAsync(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json",
        "application/x-www-form-urlencoded",        "multipart/form-data"
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id is substituted into the path exactly as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter

            // http body (model) parameter
            localVarRequestOptions.Data = postHogPatchedTeam;


            localVarRequestOptions.Operation = "ProjectsApi.PartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogTeam>("/api/projects/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This matches the synchronous PATCH check so both forms report errors alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific project given the project id must belong to your organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTeam</returns>
        public PostHogTeam Retrieve(int id, int operationIndex = 0)
        {
            // Data holds the fetched project, or null if an error response passes the factory
            // without an exception.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = RetrieveWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific project given the project id must belong to your organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTeam</returns>
        public DotPostHog.Client.ApiResponse<PostHogTeam> RetrieveWithHttpInfo(int id, int operationIndex = 0)
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id fills {id}, so id 7 fetches /api/projects/7/.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter


            localVarRequestOptions.Operation = "ProjectsApi.Retrieve";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = this.Client.Get<PostHogTeam>("/api/projects/{id}/", localVarRequestOptions, this.Configuration);
            // The factory receives "Retrieve" and decides whether the status is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Retrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific project given the project id must belong to your organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTeam</returns>
        public async System.Threading.Tasks.Task<PostHogTeam> RetrieveAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned; status and headers are available from
            // RetrieveWithHttpInfoAsync.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await RetrieveWithHttpInfoAsync(id, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific project given the project id must belong to your organization. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTeam)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTeam>> RetrieveWithHttpInfoAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter is filled in the same way as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter


            localVarRequestOptions.Operation = "ProjectsApi.Retrieve";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await this.AsynchronousClient.GetAsync<PostHogTeam>("/api/projects/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited GET completes, mirroring the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Retrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTeam</returns>
        public PostHogTeam Update(int id, PostHogTeam postHogTeam = null, int operationIndex = 0)
        {
            // This uses PUT with a full PostHogTeam model, unlike PartialUpdate, which uses PATCH
            // with PostHogPatchedTeam.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = UpdateWithHttpInfo(id, postHogTeam);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTeam</returns>
        public DotPostHog.Client.ApiResponse<PostHogTeam> UpdateWithHttpInfo(int id, PostHogTeam postHogTeam = null, int operationIndex = 0)
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The accepted body formats are the same as Create. The selected one is sent only when
            // non-null.
            string[] _contentTypes = new string[] {
        "application/json",
        "application/x-www-form-urlencoded",        "multipart/form-data"
            };
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The id fills the {id} placeholder before the PUT is issued.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter

            // http body (model) parameter
            localVarRequestOptions.Data = postHogTeam;


            // "ProjectsApi.Update" marks the PUT operation; the factory receives "Update".
            localVarRequestOptions.Operation = "ProjectsApi.Update";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = this.Client.Put<PostHogTeam>("/api/projects/{id}/", localVarRequestOptions, this.Configuration);
            // A null factory result returns the response unchanged, even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Update", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTeam</returns>
        public async System.Threading.Tasks.Task<PostHogTeam> UpdateAsync(int id, PostHogTeam postHogTeam = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Only Data is returned from the awaited response.
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await UpdateWithHttpInfoAsync(id, postHogTeam, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a project&#39;s properties. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this project.</param>
        /// <param name="postHogTeam"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTeam)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTeam>> UpdateWithHttpInfoAsync(int id, PostHogTeam postHogTeam = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
        "application/json",
        "application/x-www-form-urlencoded",        "multipart/form-data"
            };
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
        "application/json"
            };
            String _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter is set the same way as in the synchronous PUT.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter

            // http body (model) parameter
            localVarRequestOptions.Data = postHogTeam;


            localVarRequestOptions.Operation = "ProjectsApi.Update";
            localVarRequestOptions.OperationIndex = operationIndex;
            

            // make the HTTP request
            DotPostHog.Client.ApiResponse<PostHogTeam> localVarResponse = await this.AsynchronousClient.PutAsync<PostHogTeam>("/api/projects/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This mirrors the synchronous check so both PUT forms report errors alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Update", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
