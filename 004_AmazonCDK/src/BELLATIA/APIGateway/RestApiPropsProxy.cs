using System;
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Props to create a new instance of RestApi.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    /// <internal />
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.APIGateway.IRestApiProps), "bellatia-cdk-lib.bellatia_apigateway.RestApiProps")]
    sealed class RestApiPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.APIGateway.IRestApiProps
    {
        /// <summary>
        /// The constructor only wraps an existing runtime reference; the type carries the shared
        /// API settings plus the ones specific to creating a new API.
        /// </summary>
        private RestApiPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The source of the API key for metering requests according to a usage plan.</summary>
        /// <remarks>
        /// default: Method
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("apiKeySourceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiKeySourceType\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.ApiKeySourceType? ApiKeySourceType
        {
            // Null means the documented default source applies.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.ApiKeySourceType?>();
        }

        /// <summary>The list of binary media mime-types that are supported by the RestApi resource.</summary>
        /// <remarks>
        /// default: - Empty array.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("binaryMediaTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? BinaryMediaTypes
        {
            // Null and an empty array both mean no binary media types are declared.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The ID of the API Gateway RestApi resource that you want to clone.</summary>
        /// <remarks>
        /// default: - None.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloneFrom", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.IRestApi? CloneFrom
        {
            // Null means the API is created fresh rather than cloned.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IRestApi?>();
        }

        /// <summary>A description of the purpose of this API Gateway RestApi resource.</summary>
        /// <remarks>
        /// default: - No description.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The EndpointConfiguration property type specifies the endpoint types of a REST API.</summary>
        /// <remarks>
        /// default: EndpointType.EDGE
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointConfiguration\"}", true, false)]
        public Amazon.CDK.BELLATIA.APIGateway.IEndpointConfiguration? EndpointConfiguration
        {
            // Null means the default endpoint type applies.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IEndpointConfiguration?>();
        }

        /// <summary>A nullable integer that is used to enable compression (with non-negative between 0 and 10485760 (10M) bytes, inclusive) or disable compression (with a null value) on an API.</summary>
        /// <remarks>
        /// default: Compression is disabled.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("minimumCompressionSize", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> MinimumCompressionSize
        {
            // The value crosses the bridge as a double; valid sizes run from 0 to 10485760 bytes
            // inclusive, and null leaves compression disabled, so 0 is not the same as unset: 0
            // compresses every payload.
            get => GetInstanceProperty<System.Nullable<double>>();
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
            // Null is read as the documented default of true.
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
            // Null means unset and the default of true applies; only an explicit false disables
            // automatic deployment.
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
            // These options are only used when deploy is enabled; null falls back to their own
            // defaults.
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
            // Null means the output is created without an export.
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
            // Null means the default endpoint type applies.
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
            // Keys and values are both strings; null means no parameters.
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
            // Null means the construct ID is used as the name.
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
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IMethodOptions?>();
        }
    }
}
