/*
 * Describes the value TrustStoreRef returns, a single jsii string with the trust store ARN.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>A reference to a trust store.</summary>
    [JsiiInterface(nativeType: typeof(ITrustStoreReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreReference")]
    public interface ITrustStoreReference
    {
        /// <summary>
        /// ITrustStoreRevocationReference declares a property with the same C# and jsii name,
        /// trustStoreArn, next to its revocation id.
        /// </summary>
        [JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
        string TrustStoreArn
        {
            get;
        }

        /// <summary>A reference to a trust store.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustStoreReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.TrustStoreReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITrustStoreReference
        {
            /// <summary>
            /// Private; the runtime creates it for an existing object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "trustStoreArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TrustStoreArn
            {
                // Null-forgiving only, so a null from the runtime is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
