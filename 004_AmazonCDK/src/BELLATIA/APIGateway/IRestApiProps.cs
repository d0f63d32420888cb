using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Props to create a new instance of RestApi.
    /// 
    /// Example::
    /// 
    ///    var restApi = new RestApi(this, "books-api");
    ///    
    ///    restApi.Root.AddMethod("ANY");
    ///    
    ///    var books = restApi.Root.AddResource("books");
    ///    books.AddMethod("GET");
    ///    books.AddMethod("POST");
    ///    
    ///    var book = books.AddResource("{book_id}");
    ///    book.AddMethod("GET");</summary>
    [JsiiInterface(nativeType: typeof(IRestApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApiProps")]
    public interface IRestApiProps : IRestApiOptions, IRestApiBaseProps, IResourceOptions
    {
        /// <summary>The source of the API key for requests.</summary>
        [JsiiProperty(name: "apiKeySourceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiKeySourceType\"}", isOptional: true)]
        [JsiiOptional]
        ApiKeySourceType? ApiKeySourceType
        {
            // Nullable enum; null means no key source is chosen at this level.
            get;
        }

        /// <summary>A list of the supported binary media types of the REST API.
        /// 
        /// Use this property to enable support for binary payloads, such as images.
        /// Use ``['*/*']`` for all content types.</summary>
        [JsiiProperty(name: "binaryMediaTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] BinaryMediaTypes
        {
            get;
        }

        /// <summary>Indicates that this resource references another RestApi object.
        /// 
        /// If this property is used, all other replicated properties must not be specified
        /// (e.g. ``restApiName``, ``description``, etc).
        /// 
        /// This resource will reference the provided RestApi object and will respect the configuration
        /// on that object. This means that if ``endpointConfiguration.types`` is set to ``PRIVATE``, for
        /// example, API GW will consider the API to be private and will expect VPC-specific information,
        /// such as ``vpcEndpointIds`` to also be present.
        /// 
        /// This is useful for organizations who want to shared API Gateway organization across multiple
        /// stages in the same account (for example pull requests). It is also currently required if you
        /// wish to define multiple ``RequestValidator`` objects on a single ``RestApi``, due to a
        /// limitation in CloudFormation.</summary>
        [JsiiProperty(name: "cloneFrom", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", isOptional: true)]
        [JsiiOptional]
        IRestApi CloneFrom
        {
            // When set, the doc requires the other replicated properties (name, description and so
            // on) to be left unset. Nothing in this interface enforces that, so callers must keep
            // to it.
            get;
        }

        /// <summary>A description of the purpose of this API Gateway RestApi resource.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            // Counts as one of the replicated properties, so per the doc it should stay null when
            // CloneFrom is used.
            get;
        }

        /// <summary>The EndpointConfiguration property type specifies the endpoint types of a REST API.</summary>
        [JsiiProperty(name: "endpointConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointConfiguration\"}", isOptional: true)]
        [JsiiOptional]
        IEndpointConfiguration EndpointConfiguration
        {
            // Separate from the base EndpointTypes list; both describe endpoint types, so setting
            // them to different values can conflict.
            get;
        }

        /// <summary>A nullable integer that is used to enable compression (with non-negative between 0 and 10485760 (10M) bytes, inclusive) or disable compression (when undefined) on an API.
        /// 
        /// When compression is enabled, compression or
        /// decompression is not applied on the payload if the payload size is
        /// smaller than this value. Setting it to zero allows compression for any payload size.</summary>
        [JsiiProperty(name: "minimumCompressionSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MinimumCompressionSize
        {
            // Declared as double because the runtime type is "number"; only whole byte counts from
            // 0 to 10485760 (10 * 1024 * 1024) are meaningful. For example, 1024 leaves payloads
            // under 1024 bytes uncompressed, 0 compresses payloads of any size, and null disables
            // compression.
            get;
        }

        /// <summary>Props to create a new instance of RestApi.
        /// 
        /// Example::
        /// 
        ///    var restApi = new RestApi(this, "books-api");
        ///    
        ///    restApi.Root.AddMethod("ANY");
        ///    
        ///    var books = restApi.Root.AddResource("books");
        ///    books.AddMethod("GET");
        ///    books.AddMethod("POST");
        ///    
        ///    var book = books.AddResource("{book_id}");
        ///    book.AddMethod("GET");</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApiProps")]
        internal sealed class _Proxy : DeputyBase, IRestApiProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference it holds. It implements the
            /// members of all three parent interfaces as well as its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The source of the API key for requests.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "apiKeySourceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiKeySourceType\"}", isOptional: true)]
            public ApiKeySourceType? ApiKeySourceType
            {
                // Nullable enum read; an unset value comes back as null.
                get => GetInstanceProperty<ApiKeySourceType?>();
            }

            /// <summary>A list of the supported binary media types of the REST API.
            /// 
            /// Use this property to enable support for binary payloads, such as images.
            /// Use ``['*/*']`` for all content types.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "binaryMediaTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] BinaryMediaTypes
            {
                // Null, not an empty array, when no types were set.
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>Indicates that this resource references another RestApi object.
            /// 
            /// If this property is used, all other replicated properties must not be specified
            /// (e.g. ``restApiName``, ``description``, etc).
            /// 
            /// This resource will reference the provided RestApi object and will respect the configuration
            /// on that object.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cloneFrom", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", isOptional: true)]
            public IRestApi CloneFrom
            {
                // Usually another proxy, wrapping the referenced API held by the runtime.
                get => GetInstanceProperty<IRestApi>();
            }

            /// <summary>A description of the purpose of this API Gateway RestApi resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // Null when unset, and expected to be null when CloneFrom is used.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The EndpointConfiguration property type specifies the endpoint types of a REST API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "endpointConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointConfiguration\"}", isOptional: true)]
            public IEndpointConfiguration EndpointConfiguration
            {
                // Returned as an interface proxy; null when unset.
                get => GetInstanceProperty<IEndpointConfiguration>();
            }

            /// <summary>A nullable integer that is used to enable compression (with non-negative between 0 and 10485760 (10M) bytes, inclusive) or disable compression (when undefined) on an API.
            /// 
            /// When compression is enabled, compression or
            /// decompression is not applied on the payload if the payload size is
            /// smaller than this value. Setting it to zero allows compression for any payload size.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "minimumCompressionSize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinimumCompressionSize
            {
                // Read as double? to carry the "number" type. Callers should check that the value
                // lies in the 0 to 10485760 range and is whole before relying on it.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Automatically configure an BELLATIA CloudWatch role for API Gateway.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cloudWatchRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CloudWatchRole
            {
                // The getters from here on implement the IRestApiBaseProps members; each reads the
                // same runtime object as the ones above.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Indicates if a Deployment should be automatically created for this API, and recreated when the API model (resources, methods) changes.
            /// 
            /// Since API Gateway deployments are immutable, When this option is enabled (by default), an BELLATIA::ApiGateway::Deployment resource will
            /// automatically created with a logical ID that hashes the API model (methods, resources and options). This means that when the model
            /// changes, the logical ID of this CloudFormation resource will change, and a new deployment will be created.
            /// 
            /// If this is set to `false`, you will have to manually define a `Deployment`, as well as decide when to perform deployments using
            /// `` restApi.LatestDeployment ``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deploy", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Deploy
            {
                // Nullable read; null means the default described in the summary applies.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Options to configure a Stage for this API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deployOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StageOptions\"}", isOptional: true)]
            public IStageOptions DeployOptions
            {
                get => GetInstanceProperty<IStageOptions>();
            }

            /// <summary>Specifies whether clients can invoke your API by using the default execute-api endpoint.
            /// 
            /// To require that clients use a custom domain name to invoke your API, disable the default endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "disableExecuteApiEndpoint", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DisableExecuteApiEndpoint
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Configure a custom domain name and map it to this API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions\"}", isOptional: true)]
            public IDomainNameOptions DomainName
            {
                get => GetInstanceProperty<IDomainNameOptions>();
            }

            /// <summary>Export name for the CfnOutput containing the API endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "endpointExportName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EndpointExportName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>A list of the endpoint types of the API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "endpointTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", isOptional: true)]
            public EndpointType[] EndpointTypes
            {
                get => GetInstanceProperty<EndpointType[]>();
            }

            /// <summary>Indicates whether to roll back the resource if a warning occurs while API Gateway is creating the RestApi resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failOnWarnings", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? FailOnWarnings
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Custom header parameters for the request.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Parameters
            {
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>A policy document that contains the permissions for this RestApi.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
            public PolicyDocument Policy
            {
                get => GetInstanceProperty<PolicyDocument>();
            }

            /// <summary>A name for the API Gateway RestApi resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "restApiName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string RestApiName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Retains old deployment resources when the API changes.
            /// 
            /// This allows manually reverting stages to point to old deployments via the BELLATIA Console.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retainDeployments", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RetainDeployments
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Specifies whether to add a default preflight OPTIONS method to all API resources.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultCorsPreflightOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CorsOptions\"}", isOptional: true)]
            public ICorsOptions DefaultCorsPreflightOptions
            {
                // From here on the members belong to the other parent interfaces. Null means no
                // default preflight OPTIONS method is added.
                get => GetInstanceProperty<ICorsOptions>();
            }

            /// <summary>Default options for all integrations of this API, or specific integration.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultIntegration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", isOptional: true)]
            public Integration DefaultIntegration
            {
                // Concrete Integration class, matching the fqn in typeJson; null means no default
                // integration.
                get => GetInstanceProperty<Integration>();
            }

            /// <summary>Method options for all methods of the API, unless overridden.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultMethodOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", isOptional: true)]
            public IMethodOptions DefaultMethodOptions
            {
                // Null means methods carry no default options unless they set their own.
                get => GetInstanceProperty<IMethodOptions>();
            }
        }
    }
}
