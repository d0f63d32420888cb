using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A reference to a ApiGatewayManagedOverrides resource.</summary>
    [JsiiInterface(nativeType: typeof(IApiGatewayManagedOverridesReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference")]
    public interface IApiGatewayManagedOverridesReference
    {
        /// <summary>The ID of the ApiGatewayManagedOverrides resource.</summary>
        [JsiiProperty(name: "apiGatewayManagedOverridesId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApiGatewayManagedOverridesId
        {
            get;
        }

        /// <summary>
        /// Managed overrides are identified by one ID only, so this proxy exposes a single value.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiGatewayManagedOverridesReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference")]
        internal sealed class _Proxy : DeputyBase, IApiGatewayManagedOverridesReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiGatewayManagedOverridesId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApiGatewayManagedOverridesId
            {
                // The string must stay equal to the property name ApiGatewayManagedOverridesId.
                // The "!" does not check for null.
                get => GetInstanceProperty<string>("ApiGatewayManagedOverridesId")!;
            }
        }
    }
}
