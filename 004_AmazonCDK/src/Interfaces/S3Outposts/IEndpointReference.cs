/*
 * Declares an Outposts endpoint reference identified by a single ARN string. The nested proxy lets
 * the runtime present a host-side object through this interface, with each read going back to the
 * host.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.S3Outposts
{
    /// <summary>A reference to a Endpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.EndpointReference")]
    public interface IEndpointReference
    {
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointArn
        {
            get;
        }

        /// <summary>The proxy for a EndpointReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_s3outposts.EndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.S3Outposts.IEndpointReference
        {
            /// <summary>
            /// DeputyBase keeps the ByRefValue given here, and that reference is the only link
            /// between this object and the host instance it stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EndpointArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
