using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a EndpointConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointConfigReference")]
    public interface IEndpointConfigReference
    {
        /// <summary>The EndpointConfigId of the EndpointConfig resource.</summary>
        [JsiiProperty(name: "endpointConfigId", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointConfigId
        {
            // The id may be a deploy-time token rather than literal text. Treat it as opaque.
            get;
        }

        /// <summary>The EndpointConfigName of the EndpointConfig resource.</summary>
        [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointConfigName
        {
            // The name and the id are separate attributes. Neither is derived from the other here.
            get;
        }

        /// <summary>The Jsii proxy class for IEndpointConfigReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IEndpointConfigReference
        {
            /// <summary>
            /// This is a runtime-only constructor that wraps a handle to the remote reference
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EndpointConfigId of the EndpointConfig resource.</summary>
            [JsiiProperty(name: "endpointConfigId", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointConfigId
            {
                // The attribute name "endpointConfigId" in the annotation is what the bridge looks
                // up, not the C# member name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The EndpointConfigName of the EndpointConfig resource.</summary>
            [JsiiProperty(name: "endpointConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointConfigName
            {
                // The "!" only silences the compiler. A missing value would not be caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
