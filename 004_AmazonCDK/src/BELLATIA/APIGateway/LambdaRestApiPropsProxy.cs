using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(ILambdaRestApiProps), "bellatia-cdk-lib.bellatia_apigateway.LambdaRestApiProps")]
    internal sealed class LambdaRestApiPropsProxy : DeputyBase, ILambdaRestApiProps, IRestApiProps, IRestApiOptions, IRestApiBaseProps, IResourceOptions
    {
        /// <summary>
        /// The jsii runtime builds this proxy from a by-reference handle when a JavaScript object
        /// implementing ILambdaRestApiProps crosses the bridge; it is private because nothing on
        /// the .NET side constructs it directly.
        /// </summary>
        private LambdaRestApiPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Lambda function that will be the handler for this RestApi.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("handler", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", false, false)]
        public IFunction Handler
        {
            // Handler is the one required member here (the JsiiProperty optional flag is false),
            // so a well-formed object always carries it; every other getter may come back null.
            get => GetInstanceProperty<IFunction>();
        }

        /// <summary>Props to create the RestApi with.</summary>
        /// <remarks>
        /// deprecated: the `LambdaRestApiProps` now extends `RestApiProps`, so all options are just available here. Note that the options specified in `options` will be overridden by any props specified at the root level.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("options", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.RestApiProps\"}", true, false)]
        [Obsolete("the `LambdaRestApiProps` now extends `RestApiProps`, so all options are just available here. Note that the options specified in `options` will be overridden by any props specified at the root level.")]
        public IRestApiProps Options
        {
            // Each read is a call across the bridge to the live JavaScript object rather than a
            // cached field, so repeated reads can see values that changed on that side.
            get => GetInstanceProperty<IRestApiProps>();
        }

        /// <summary>If true, route all requests to the Lambda Function.</summary>
        /// <remarks>
        /// default: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("proxy", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Proxy
        {
            // Null means the JavaScript side left proxy unset, and the library then routes every
            // request to the handler; only an explicit false turns that off.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The source of the API key for metering requests according to a usage plan.</summary>
        /// <remarks>
        /// default: - Metering is disabled.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("apiKeySourceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiKeySourceType\"}", true, false)]
        public ApiKeySourceType? ApiKeySourceType
        {
            // The nullable enum lets an unset value (metering disabled) be told apart from any
            // chosen source type.
            get => GetInstanceProperty<ApiKeySourceType?>();
        }

        /// <summary>The list of binary media mime-types that are supported by the RestApi resource, such as "image/png" or "application/octet-stream".</summary>
        /// <remarks>
        /// default: - RestApi supports only UTF-8-encoded text payloads.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("binaryMediaTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] BinaryMediaTypes
        {
            // Null here means only UTF-8 text payloads are accepted; an empty array and null are
            // separate results, and callers should not treat one as the other.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The ID of the API Gateway RestApi resource that you want to clone.</summary>
        /// <remarks>
        /// default: - None.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloneFrom", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}", true, false)]
        public IRestApi CloneFrom
        {
            get => GetInstanceProperty<IRestApi>();
        }

        /// <summary>A description of the purpose of this API Gateway RestApi resource.</summary>
        /// <remarks>
        /// default: - No description.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The endpoint configuration of this RestApi showing the endpoint types of the API.</summary>
        /// <remarks>
        /// default: - no default endpoint before CDK version > 1.53.0
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointConfiguration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointConfiguration\"}", true, false)]
        public IEndpointConfiguration EndpointConfiguration
        {
            get => GetInstanceProperty<IEndpointConfiguration>();
        }

        /// <summary>A nullable integer that is used to enable compression (with non-negative between 0 and 10485760 (10M) bytes, inclusive) or disable compression (when undefined) on an API.</summary>
        /// <remarks>
        /// default: - Compression is disabled.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("minimumCompressionSize", "{\"primitive\":\"number\"}", true, false)]
        public double? MinimumCompressionSize
        {
            // The value arrives as a JavaScript number, hence double; the documented range is 0 to
            // 10485760 bytes inclusive, with null disabling compression and 0 compressing every
            // payload.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Indicates whether CloudWatch role should be assigned for this API Gateway RestApi resource.</summary>
        /// <remarks>
        /// default: true
        /// deprecated: this property no longer has any meaning, as only a single role is defined per account (generated by the CDK).
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("cloudWatchRole", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? CloudWatchRole
        {
            // Deprecated and kept only so older callers still compile; the library defines a
            // single role per account whatever this returns.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates if a Deployment should be automatically created for this API, and recreated when the API model (resources, methods) changes.</summary>
        /// <remarks>
        /// default: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deploy", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Deploy
        {
            // Null is read as true by the library, so a deployment is created and remade whenever
            // resources or methods change unless false is passed.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Options for the API Gateway stage that will always point to the latest deployment when deploy is enabled.</summary>
        /// <remarks>
        /// default: - Based on defaults of `StageOptions`.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deployOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.StageOptions\"}", true, false)]
        public IStageOptions DeployOptions
        {
            // These options take effect only while deploy is enabled; with deploy false they have
            // nothing to apply to.
            get => GetInstanceProperty<IStageOptions>();
        }

        /// <summary>
        /// Specifies whether clients can invoke your API by using the default execute-api endpoint.
        /// 
        /// To require that clients use a custom domain name to invoke your API, disable the default endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("disableExecuteApiEndpoint", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? DisableExecuteApiEndpoint
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Indicates whether to create and configure a DomainName using the given properties.</summary>
        /// <remarks>
        /// default: - don't create a domain
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("domainName", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.DomainNameOptions\"}", true, false)]
        public IDomainNameOptions DomainName
        {
            get => GetInstanceProperty<IDomainNameOptions>();
        }

        /// <summary>Export name for the CfnOutput containing the API endpoint.</summary>
        /// <remarks>
        /// default: when no export name is given, output will be created without export
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointExportName", "{\"primitive\":\"string\"}", true, false)]
        public string EndpointExportName
        {
            // Null means the endpoint output is still created, just without an export name.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A list of the endpoint types of the API.</summary>
        /// <remarks>
        /// default: - no default endpoint before CDK version > 1.53.0
        /// deprecated: this property is deprecated, use endpointConfiguration instead
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointTypes", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.EndpointType\"},\"kind\":\"array\"}}", true, false)]
        public EndpointType[] EndpointTypes
        {
            // Deprecated in favour of EndpointConfiguration; callers should not expect both to be
            // combined.
            get => GetInstanceProperty<EndpointType[]>();
        }

        /// <summary>Indicates whether to roll back the resource if a warning occurs while API Gateway is creating the RestApi resource.</summary>
        /// <remarks>
        /// default: false
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("failOnWarnings", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? FailOnWarnings
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Custom header parameters for the request.</summary>
        /// <remarks>
        /// see: https://docs---bellatia.amazon.com.rproxy.govskope.ca/cli/latest/reference/apigateway/import-rest-api.html
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public IDictionary<string, string> Parameters
        {
            // Keys and values are passed through as strings; null and an empty map both mean no
            // extra import parameters.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        /// <summary>A policy document that contains the permissions for this RestApi.</summary>
        /// <remarks>
        /// default: - No policy.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("policy", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", true, false)]
        public PolicyDocument Policy
        {
            get => GetInstanceProperty<PolicyDocument>();
        }

        /// <summary>A name for the API Gateway RestApi resource.</summary>
        /// <remarks>
        /// default: - ID of the RestApi construct.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("restApiName", "{\"primitive\":\"string\"}", true, false)]
        public string RestApiName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Retains old deployment resources when the API changes.</summary>
        /// <remarks>
        /// default: false
        /// deprecated: Use `retainDeploymentsOnStackUpdate` in `StageOptions` instead.
        /// stability: Deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retainDeployments", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? RetainDeployments
        {
            // Deprecated; the stage option retainDeploymentsOnStackUpdate replaces it.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Adds a CORS preflight OPTIONS method to this resource and all child resources.</summary>
        /// <remarks>
        /// default: - CORS is disabled.
        /// see: Overriding `defaultCorsPreflightOptions`
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultCorsPreflightOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CorsOptions\"}", true, false)]
        public ICorsOptions DefaultCorsPreflightOptions
        {
            // When set, the CORS preflight OPTIONS method is added to this resource and every
            // child resource beneath it.
            get => GetInstanceProperty<ICorsOptions>();
        }

        /// <summary>Method integration this resource.</summary>
        /// <remarks>
        /// default: - no integration.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultIntegration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", true, false)]
        public Integration DefaultIntegration
        {
            get => GetInstanceProperty<Integration>();
        }

        /// <summary>Method options for this resource.</summary>
        /// <remarks>
        /// default: - options are inherited from parent.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultMethodOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
        public IMethodOptions DefaultMethodOptions
        {
            // Null means method options are inherited from the parent resource rather than reset
            // to defaults.
            get => GetInstanceProperty<IMethodOptions>();
        }
    }
}
