using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Represents the props that all Rest APIs share.</summary>
    /// <remarks>
    /// deprecated: - superceded by `RestApiBaseProps`
    /// stability: Experimental
    /// </remarks>
    /// <internal />
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.APIGateway.IRestApiOptions), "bellatia-cdk-lib.bellatia_apigateway.RestApiOptions")]
    [Obsolete("- superceded by `RestApiBaseProps`")]
    sealed class RestApiOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.APIGateway.IRestApiOptions
    {
        /// <summary>
        /// The constructor only wraps an existing runtime reference; the type is marked obsolete,
        /// so new code will get compiler warnings when it refers to it.
        /// </summary>
        private RestApiOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Automatically configure an BELLATIA CloudWatch role for API Gateway.</summary>
        /// <remarks>
        /// default: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudWatchRole", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> CloudWatchRole
        {
            // A null result means the option was not set, and the documented default of true
            // applies on the runtime side, so null and false are not the same.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Indicates if a Deployment should be automatically created for this API, and recreated when the API model (resources, methods) changes.</summary>
        /// <remarks>
        /// default: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deploy", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> Deploy
        {
            // Null means unset and the documented default of true applies; only an explicit false
            // turns automatic deployment off.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Options for the API Gateway stage that will always point to the latest deployment when `deploy` is enabled.</summary>
        /// <remarks>
        /// default: - Based on defaults of `StageOptions`.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deployOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StageOptions\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.IStageOptions? DeployOptions
        {
            // Null leaves the stage options to their own defaults; these options only matter when
            // deploy is enabled.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IStageOptions?>();
        }

        /// <summary>
        /// Specifies whether clients can invoke your API by using the default execute-api endpoint.
        /// 
        /// To require that clients use a custom domain name to invoke your API, disable the default endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("disableExecuteApiEndpoint", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> DisableExecuteApiEndpoint
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Custom domain name for this API.</summary>
        /// <remarks>
        /// default: none
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.IDomainNameOptions? DomainName
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IDomainNameOptions?>();
        }

        /// <summary>Export name for the CfnOutput containing the API endpoint.</summary>
        /// <remarks>
        /// default: when no export name is given, output will be created without export
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointExportName", "{\"primitive\":\"string\"}", true, false)]
        public string? EndpointExportName
        {
            // Null or absent means the endpoint output is still created, just without an export.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>A list of the endpoint types of the API.</summary>
        /// <remarks>
        /// default: EndpointType.EDGE
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointTypes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.EndpointType[]? EndpointTypes
        {
            // Null means the default endpoint type applies; an empty array is a distinct value
            // passed through as is.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.EndpointType[]?>();
        }

        /// <summary>Indicates whether to roll back the resource if a warning occurs while API Gateway is creating the RestApi resource.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("failOnWarnings", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> FailOnWarnings
        {
            // Null is read as the documented default of false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Custom header parameters for the request.</summary>
        /// <remarks>
        /// default: - No parameters.
        /// see: https://docs.bellatia.amazon.com/cdk/api/latest/docs/bellatia-apigateway-readme.html#custom-header-parameters
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string>? Parameters
        {
            // Keys and values are both strings; null means no parameters were given.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
        }

        /// <summary>A policy document that contains the permissions for this RestApi.</summary>
        /// <remarks>
        /// default: - No policy.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("policy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", true, false)]
        public Amazon.CDK.BELLATIA.IAM.PolicyDocument? Policy
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument?>();
        }

        /// <summary>A name for the API Gateway RestApi resource.</summary>
        /// <remarks>
        /// default: - ID of the RestApi construct.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("restApiName", "{\"primitive\":\"string\"}", true, false)]
        public string? RestApiName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Retains old deployment resources when the API changes.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retainDeployments", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> RetainDeployments
        {
            // Null is read as the documented default of false, so old deployments are not kept.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Adds a CORS preflight OPTIONS method to this resource and all child resources.</summary>
        /// <remarks>
        /// default: - CORS is disabled
        /// See: Options.defaultCorsPreflightOptions
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultCorsPreflightOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CorsOptions\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.ICorsOptions? DefaultCorsPreflightOptions
        {
            // Null leaves CORS preflight disabled.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.ICorsOptions?>();
        }

        /// <summary>An integration to use as a default for all methods created within this API unless an integration is specified.</summary>
        /// <remarks>
        /// default: Inherited from parent.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultIntegration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.Integration? DefaultIntegration
        {
            // Null means methods inherit the integration from their parent.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.Integration?>();
        }

        /// <summary>Method options for all methods created within this API unless options are specified.</summary>
        /// <remarks>
        /// default: Inherited from parent.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultMethodOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.IMethodOptions? DefaultMethodOptions
        {
            // Null means methods inherit options from their parent.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IMethodOptions?>();
        }
    }
}
