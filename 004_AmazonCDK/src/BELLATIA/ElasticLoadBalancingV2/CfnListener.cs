/*
 * Wraps a JavaScript listener resource that derives from CfnResource. It has only protected
 * constructors and nests an action property type that, as the interfaces elsewhere in this code
 * do, comes with its own proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Specifies a listener for an Application Load Balancer, Network Load Balancer, or Gateway Load Balancer.</summary>
    [JsiiClass(nativeType: typeof(CfnListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener")]
    public class CfnListener : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an existing JavaScript object by reference; a subclass may instead use the
        /// DeputyProps overload to create a new one.
        /// </summary>
        protected CfnListener(ByRefValue reference): base(reference)
        {
        }

        protected CfnListener(DeputyProps props): base(props)
        {
        }

        /// <summary>Specifies an action for a listener rule.</summary>
        [JsiiInterface(nativeType: typeof(IActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty")]
        public interface IActionProperty
        {
            /// <summary>
            /// Pairs _Proxy with the action interface through the identical fully qualified name,
            /// so JavaScript action objects can appear in .NET as IActionProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.CfnListener.ActionProperty")]
            internal sealed class _Proxy : DeputyBase, IActionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
