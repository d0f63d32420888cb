using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>(experimental) Base class for both Application and Network Load Balancers.</summary>
    /// <remarks>
    /// <stability>experimental</stability>
    /// </remarks>
    [JsiiTypeProxy(typeof(BaseLoadBalancer), "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseLoadBalancer")]
    internal sealed class BaseLoadBalancerProxy : BaseLoadBalancer
    {
        private BaseLoadBalancerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The tree node.</summary>
        /// <remarks>
        /// <stability>experimental</stability>
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public override Constructs.Node Node
        {
            // Reads the construct tree node from the engine object rather than keeping a .NET
            // copy.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
