using Amazon.CDK;
using Amazon.CDK.BELLATIA.APIGateway;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>
    /// Props to create a new instance of RestApi.
    /// 
    /// Example:
    ///   var restApi = new RestApi(this, "books-api");
    ///   
    ///   restApi.Root.AddMethod("ANY");
    ///   
    ///   var books = restApi.Root.AddResource("books");
    ///   books.AddMethod("GET");
    ///   books.AddMethod("POST");
    ///   
    ///   var book = books.AddResource("{book_id}");
    ///   book.AddMethod("GET");
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRestApiBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApiBaseProps")]
    public interface IRestApiBaseProps
    {
        /// <summary>
        /// Automatically configure an BELLATIA CloudWatch role for API Gateway.
        /// </summary>
        [JsiiProperty(name: "cloudWatchRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? CloudWatchRole
        {
            // Null means the caller left the option unset; the nullable bool keeps "unset" apart
            // from an explicit false, so a default decided elsewhere can still apply.
            get;
        }

        /// <summary>
        /// Indicates if a Deployment should be automatically created for this API, and recreated when the API model (resources, methods) changes.
        /// 
        /// Since API Gateway deployments are immutable, When this option is enabled (by default), an BELLATIA::ApiGateway::Deployment resource will
        /// automatically created with a logical ID that hashes the API model (methods, resources and options). This means that when the model
        /// changes, the logical ID of this CloudFormation resource will change, and a new deployment will be created.
        /// 
        /// If this is set to `false`, you will have to manually define a `Deployment`, as well as decide when to perform deployments using
        /// ``restApi.LatestDeployment``.
        /// </summary>
        [JsiiProperty(name: "deploy", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Deploy
        {
            // Three states: true, false, or null for unset. The summary describes enabled as the
            // default, so treat null as "use the default" and not as false.
            get;
        }

        /// <summary>
        /// Options to configure a Stage for this API.
        /// </summary>
        [JsiiProperty(name: "deployOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StageOptions\"}", isOptional: true)]
        [JsiiOptional]
        IStageOptions DeployOptions
        {
            // Stage settings for the automatic deployment. The summary ties that deployment to
            // Deploy, so these options matter only when a deployment is created for the API.
            get;
        }

        /// <summary>
        /// Specifies whether clients can invoke your API by using the default execute-api endpoint.
        /// 
        /// To require that clients use a custom domain name to invoke your API, disable the default endpoint.
        /// </summary>
        [JsiiProperty(name: "disableExecuteApiEndpoint", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? DisableExecuteApiEndpoint
        {
            // Nullable so that an unset value stays apart from an explicit false. Disabling this
            // endpoint leaves a custom domain as the only route clients can use.
            get => null;
        }

        /// <summary>
        /// Configure a custom domain name and map it to this API.
        /// </summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions\"}", isOptional: true)]
        [JsiiOptional]
        IDomainNameOptions DomainName
        {
            // Null means no custom domain is configured or mapped to this API.
            get;
        }

        /// <summary>
        /// Export name for the CfnOutput containing the API endpoint.
        /// </summary>
        [JsiiProperty(name: "endpointExportName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string EndpointExportName
        {
            // Plain string with no format checked here; null means the export name is left unset.
            get;
        }

        /// <summary>
        /// A list of the endpoint types of the API. Use this property when creating an API.
        /// </summary>
        [JsiiProperty(name: "endpointTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        EndpointType[] EndpointTypes
        {
            // Array of enum values read across the runtime boundary. Null means unset, as opposed
            // to an empty array, and nothing here checks for duplicates.
            get;
        }

        /// <summary>
        /// Indicates whether to roll back the resource if a warning occurs while API Gateway is creating the RestApi resource.
        /// </summary>
        [JsiiProperty(name: "failOnWarnings", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? FailOnWarnings
        {
            // Nullable so "unset" stays apart from false; only a true value asks for rollback on
            // warnings.
            get;
        }

        /// <summary>
        /// Custom header parameters for the request.
        /// </summary>
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, string> Parameters
        {
            // String-to-string map from the runtime's "map" collection kind. Null means no
            // parameters.
            get;
        }

        /// <summary>
        /// A policy document that contains the permissions for this RestApi.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        [JsiiOptional]
        PolicyDocument Policy
        {
            // Refers to a policy object built elsewhere; null means no resource policy is
            // attached.
            get;
        }

        /// <summary>
        /// A name for the API Gateway RestApi resource.
        /// </summary>
        [JsiiProperty(name: "restApiName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string RestApiName
        {
            // Optional; null leaves the name to whatever default the construct applies.
            get;
        }

        /// <summary>
        /// Retains old deployment resources when the API changes. This allows manually reverting stages to point to old deployments via the BELLATIA Console.
        /// </summary>
        [JsiiProperty(name: "retainDeployments", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? RetainDeployments
        {
            // Nullable bool; only true keeps replaced deployments, so null and false are not
            // interchangeable if a default is applied elsewhere.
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
        [JsiiTypeProxy(nativeType: typeof(IRestApiBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApiBaseProps")]
        internal sealed class _Proxy : DeputyBase, IRestApiBaseProps
        {
            /// <summary>
            /// Private because only the runtime builds this proxy, wrapping a reference to an
            /// object it already holds; the constructor stores nothing itself.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Automatically configure an BELLATIA CloudWatch role for API Gateway.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cloudWatchRole", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CloudWatchRole
            {
                // Each getter reads the live value from the runtime-held object on every access,
                // so repeated reads may cost a round trip. The value is not cached on the proxy.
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
                // The type argument must match the interface's nullable type; a plain bool could
                // not carry the unset state back.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Options to configure a Stage for this API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "deployOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StageOptions\"}", isOptional: true)]
            public IStageOptions DeployOptions
            {
                // Returned as an interface, so the result may be another runtime proxy and not a
                // local object.
                get => GetInstanceProperty<IStageOptions>();
            }

            /// <summary>Specifies whether clients can invoke your API by using the default execute-api endpoint.
            /// 
            /// To require that clients use a custom domain name to invoke your API, disable the default endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "disableExecuteApiEndpoint", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DisableExecuteApiEndpoint
            {
                // Nullable read, matching the interface, so an unset value comes back as null.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Configure a custom domain name and map it to this API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainName", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions\"}", isOptional: true)]
            public IDomainNameOptions DomainName
            {
                // Null when no domain options were supplied.
                get => GetInstanceProperty<IDomainNameOptions>();
            }

            /// <summary>Export name for the CfnOutput containing the API endpoint.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "endpointExportName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EndpointExportName
            {
                // Returns null when the export name was never set.
                get => GetInstanceProperty<string>();
            }

            /// <summary>A list of the endpoint types of the API.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "endpointTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", isOptional: true)]
            public EndpointType[] EndpointTypes
            {
                // The element type here must stay in step with the attribute's element type in
                // typeJson, or the array cannot be converted.
                get => GetInstanceProperty<EndpointType[]>();
            }

            /// <summary>Indicates whether to roll back the resource if a warning occurs while API Gateway is creating the RestApi resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failOnWarnings", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? FailOnWarnings
            {
                // Nullable read; null means unset.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Custom header parameters for the request.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> Parameters
            {
                // Requested as IDictionary to match the declared "map" kind in typeJson.
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            /// <summary>A policy document that contains the permissions for this RestApi.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
            public PolicyDocument Policy
            {
                // Returned as the concrete PolicyDocument class, matching the fqn in typeJson.
                get => GetInstanceProperty<PolicyDocument>();
            }

            /// <summary>A name for the API Gateway RestApi resource.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "restApiName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string RestApiName
            {
                // Null when no name was given.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Retains old deployment resources when the API changes.
            /// 
            /// This allows manually reverting stages to point to old deployments via the BELLATIA Console.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retainDeployments", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RetainDeployments
            {
                // Nullable read, so an unset value reads as null and not as false.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
