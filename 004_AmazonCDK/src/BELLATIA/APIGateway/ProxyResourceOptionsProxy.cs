using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IProxyResourceOptions), "bellatia-cdk-lib.bellatia_apigateway.ProxyResourceOptions")]
    internal sealed class ProxyResourceOptionsProxy : DeputyBase, IProxyResourceOptions, IResourceOptions
    {
        /// <summary>
        /// Private constructor used by the jsii runtime to wrap a JavaScript ProxyResourceOptions
        /// object by reference.
        /// </summary>
        private ProxyResourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Adds a method that handles any HTTP method on the proxy.</summary>
        /// <remarks>
        /// default: true
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("anyMethod", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? AnyMethod
        {
            // Null is treated as true, so an ANY method is added to the proxy resource unless
            // false is passed.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Adds a CORS preflight OPTIONS method to this resource and all child resources.</summary>
        /// <remarks>
        /// default: - inherited from parent.
        /// see: Overriding `defaultCorsPreflightOptions`
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultCorsPreflightOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CorsOptions\"}", true, false)]
        public ICorsOptions DefaultCorsPreflightOptions
        {
            // Null inherits the parent's CORS preflight settings, unlike the RestApi props where
            // null disables CORS.
            get => GetInstanceProperty<ICorsOptions>();
        }

        /// <summary>Method integration this resource.</summary>
        /// <remarks>
        /// default: - inherited from parent.
        /// see: Integration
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
        /// default: - inherited from parent.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("defaultMethodOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
        public IMethodOptions DefaultMethodOptions
        {
            // Null inherits method options from the parent resource.
            get => GetInstanceProperty<IMethodOptions>();
        }
    }
}
