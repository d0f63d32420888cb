using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Props to instantiate a new SpecRestApi.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    /// <internal />
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.APIGateway.ISpecRestApiProps), "bellatia-cdk-lib.bellatia_apigateway.SpecRestApiProps")]
    sealed class SpecRestApiPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.APIGateway.ISpecRestApiProps
    {
        /// <summary>
        /// The constructor only wraps an existing runtime reference; unlike the other members, the
        /// API definition is required.
        /// </summary>
        private SpecRestApiPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("apiDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiDefinition\"}", false, false)]
        public Amazon.CDK.BELLATIA.APIGateway.ApiDefinition ApiDefinition
        {
            // Declared non-optional, so every instance is expected to carry an API definition.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.ApiDefinition>();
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
            // Null means unset and the default of true applies.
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
            // These options are only used when deploy is enabled; null falls back to their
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
            // Null is read as the documented default of false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
