/*
 * A jsii interface declaring no members, with a nested proxy so the runtime can represent objects
 * of this type in C#.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Options for `ListenerAction.forward()`.</summary>
    [JsiiInterface(nativeType: typeof(IForwardOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ForwardOptions")]
    public interface IForwardOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IForwardOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ForwardOptions")]
        internal sealed class _Proxy : DeputyBase, IForwardOptions
        {
            /// <summary>
            /// Only reflection can call this private constructor, which passes the reference handle
            /// to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
