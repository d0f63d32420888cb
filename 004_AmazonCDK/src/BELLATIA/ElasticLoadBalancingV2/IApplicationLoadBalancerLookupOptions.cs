using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <remarks>stability: experimental</remarks>
    [JsiiInterface(nativeType: typeof(IApplicationLoadBalancerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerLookupOptions")]
    public interface IApplicationLoadBalancerLookupOptions : IBaseLoadBalancerLookupOptions
    {
        /// <remarks>stability: experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IApplicationLoadBalancerLookupOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationLoadBalancerLookupOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.IApplicationLoadBalancerLookupOptions
        {
            /// <summary>
            /// Private runtime-only constructor wrapping an engine-side reference, like the other
            /// proxies here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Find by load balancer's ARN.</summary>
            /// <remarks>
            /// default: - does not search by load balancer arn
            /// stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "loadBalancerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public System.String LoadBalancerArn
            {
                // Optional filter. Null means the lookup does not match on the ARN.
                get => GetInstanceProperty<System.String>()!;
            }

            /// <summary>(experimental) Match load balancer tags.</summary>
            /// <remarks>
            /// All tags must match.
            /// default: - does not filter by tags
            /// stability: experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "loadBalancerTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<System.String, System.String> LoadBalancerTags
            {
                // Every entry must match, so adding a tag can only narrow the result. Null means
                // no tag filtering, which differs from an empty map only at the engine side.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<System.String, System.String>>()!;
            }
        }
    }
}
