/*
 * Carries the defaults a resource hands down: CORS preflight options, an integration and method
 * options, each optional. The interface bodies return null for any implementer that skips a
 * member, while the nested proxy reads each value from a JavaScript-side object through the
 * runtime. IProxyResourceOptions and IRestApiOptions extend this interface, so these defaults also
 * appear in proxy resource options and REST API options.
 */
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

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options for a resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ResourceOptions")]
    public interface IResourceOptions
    {
        [JsiiOptional]
        [JsiiProperty("defaultCorsPreflightOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CorsOptions\"}", true, false)]
        ICorsOptions DefaultCorsPreflightOptions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("defaultIntegration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", true, false)]
        Integration DefaultIntegration
        {
            get => null;
        }

        /// <summary>
        /// Typed as IMethodOptions, the same options a single method takes in IMethodProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("defaultMethodOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
        IMethodOptions DefaultMethodOptions
        {
            get => null;
        }

        /// <summary>
        /// Unlike the other proxies here, its getters have no null-forgiving operator; every
        /// property is optional, so a null result is expected for any value that was never set.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.ResourceOptions")]
        internal sealed class _Proxy : DeputyBase, IResourceOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("defaultCorsPreflightOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CorsOptions\"}", true, false)]
            public ICorsOptions DefaultCorsPreflightOptions
            {
                get => GetInstanceProperty<ICorsOptions>();
            }

            [JsiiOptional]
            [JsiiProperty("defaultIntegration", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.Integration\"}", true, false)]
            public Integration DefaultIntegration
            {
                get => GetInstanceProperty<Integration>();
            }

            [JsiiOptional]
            [JsiiProperty("defaultMethodOptions", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.MethodOptions\"}", true, false)]
            public IMethodOptions DefaultMethodOptions
            {
                get => GetInstanceProperty<IMethodOptions>();
            }
        }
    }
}
