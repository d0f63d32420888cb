using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Endpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointReference")]
    public interface IEndpointReference
    {
        /// <summary>The EndpointArn of the Endpoint resource.</summary>
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointArn
        {
            // This ARN is the only identifier this reference offers. It may be a token that
            // resolves only at deployment.
            get;
        }

        /// <summary>The Jsii proxy class for IEndpointReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.EndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IEndpointReference
        {
            /// <summary>
            /// The runtime creates this proxy for reference objects returned from across the
            /// bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EndpointArn of the Endpoint resource.</summary>
            [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointArn
            {
                // The lookup goes by the "endpointArn" attribute name, and the "!" assumes a value
                // is always present.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
