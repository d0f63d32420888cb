using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <summary>A reference to a ApiGatewayManagedOverrides resource.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApiGatewayManagedOverridesReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference")]
    public interface IApiGatewayManagedOverridesReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiGatewayManagedOverridesId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiGatewayManagedOverridesId
        {
            // The identifier is a plain string. It may not be readable until deployment, so
            // callers should pass it along rather than parse it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiGatewayManagedOverridesReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IApiGatewayManagedOverridesReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, wrapping a JavaScript object that implements the
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiGatewayManagedOverridesId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiGatewayManagedOverridesId
            {
                // The string comes from the JavaScript object on each read, and the null-forgiving
                // operator adds no check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
