using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Properties used when constructing a batch of HTTP routes together.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IBatchHttpRouteOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.BatchHttpRouteOptions")]
    public interface IBatchHttpRouteOptions
    {
        /// <summary>(experimental) The integration to be configured on this route.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "integration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}")]
        HttpRouteIntegration Integration
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBatchHttpRouteOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.BatchHttpRouteOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IBatchHttpRouteOptions
        {
            /// <summary>
            /// Created by the jsii runtime only; the options object itself stays on the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The integration to be configured on this route.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "integration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.HttpRouteIntegration\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteIntegration Integration
            {
                // The integration is returned as a .NET wrapper of a JavaScript
                // HttpRouteIntegration object, so changes made through it reach the shared
                // JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.HttpRouteIntegration>()!;
            }
        }
    }
}
