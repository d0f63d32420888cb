/*
 * Gives access to a CachePolicy resource's ID as a read-only string property, implemented by a
 * nested proxy that asks the jsii runtime for the value when the getter runs; ICachePolicyRef
 * exposes it through CachePolicyRef.
 */
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a CachePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ICachePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.CachePolicyReference")]
    public interface ICachePolicyReference
    {
        /// <summary>The ID of the CachePolicy resource.</summary>
        [JsiiProperty(name: "cachePolicyId", typeJson: "{\"primitive\":\"string\"}")]
        string CachePolicyId
        {
            // Only a getter exists, so the ID cannot be changed through this interface.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="ICachePolicyReference" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICachePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.CachePolicyReference")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.ICachePolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the CachePolicy resource.</summary>
            [JsiiProperty(name: "cachePolicyId", typeJson: "{\"primitive\":\"string\"}")]
            public string CachePolicyId
            {
                // No name is passed: the runtime resolves the property from the calling member, so
                // this C# name and its JsiiProperty attribute must stay matched.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
