/*
 * Declares a member-less jsii interface for a CloudFront key value store reference, implemented by
 * the by-value class KeyValueStoreReference, and a proxy for instances held by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a KeyValueStore resource.</summary>
    [JsiiInterface(nativeType: typeof(IKeyValueStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.KeyValueStoreReference")]
    public interface IKeyValueStoreReference
    {
        [JsiiTypeProxy(nativeType: typeof(IKeyValueStoreReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.KeyValueStoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IKeyValueStoreReference
        {
            /// <summary>
            /// Only the runtime calls this, supplying the remote object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
