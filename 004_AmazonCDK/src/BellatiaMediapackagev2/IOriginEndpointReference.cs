using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a OriginEndpoint resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointReference")]
    public interface IOriginEndpointReference
    {
        /// <summary>The OriginEndpointArn of the OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointArn
        {
            // An origin endpoint is identified here by its ARN string alone.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointReference
        {
            /// <summary>
            /// The proxy is built only by the runtime, from an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The OriginEndpointArn of the OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointArn
            {
                // The `!` is a compile-time assertion only and does not check for null at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
