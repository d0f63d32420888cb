/*
 * Describes the value TrustStoreRevocationRef returns, a revocation id together with a trust store
 * ARN. The _Proxy fetches each string with a separate call into the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a trust store revocation.</summary>
    [JsiiInterface(nativeType: typeof(ITrustStoreRevocationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationReference")]
    public interface ITrustStoreRevocationReference
    {
        /// <summary>
        /// A jsii primitive string, which the runtime hands to .NET as a string.
        /// </summary>
        [JsiiProperty(name: "revocationId", typeJson: "{\"primitive\":\"string\"}")]
        string RevocationId
        {
            get;
        }

        /// <summary>
        /// Has the same C# and jsii name as the only property of ITrustStoreReference.
        /// </summary>
        [JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string TrustStoreArn
        {
            get;
        }

        /// <summary>A reference to a trust store revocation.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustStoreRevocationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreRevocationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreRevocationReference
        {
            /// <summary>
            /// Private; the runtime uses it to wrap an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "revocationId", typeJson: "{\"primitive\":\"string\"}")]
            public string RevocationId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TrustStoreArn
            {
                // Read independently of RevocationId, and the ! leaves a null from the runtime
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
