using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>A reference to a GatewayResponse resource.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayResponseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.GatewayResponseReference")]
    public interface IGatewayResponseReference
    {
        /// <summary>The gatewayResponseId of the GatewayResponse resource.</summary>
        [JsiiProperty(name: "gatewayResponseId", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayResponseId
        {
            // The identifier is a string and may be an unresolved deployment token rather than a
            // literal id.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayResponseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.GatewayResponseReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IGatewayResponseReference
        {
            /// <summary>
            /// The runtime builds this proxy when a JavaScript object of this shape crosses into
            /// C#; the by-reference handle ties it to that object.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The gatewayResponseId of the GatewayResponse resource.</summary>
            [JsiiProperty(name: "gatewayResponseId", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayResponseId
            {
                // The value is fetched by the property name in the attribute, so renaming the jsii
                // name breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
