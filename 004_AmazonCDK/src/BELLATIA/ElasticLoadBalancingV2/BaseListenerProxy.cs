/*
 * Gives the jsii runtime a concrete class for the abstract BaseListener, so an object typed as
 * BaseListener on the JavaScript side can be wrapped in .NET; the one override reads the construct
 * tree node from that object.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Define a Listener.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(BaseListener), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseListener")]
    internal sealed class BaseListenerProxy : BaseListener
    {
        private BaseListenerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The tree node.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public override Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
