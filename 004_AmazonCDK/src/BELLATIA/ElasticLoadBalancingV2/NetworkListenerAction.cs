using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>What to do when a client makes a request to a listener.</summary>
    [JsiiClass(nativeType: typeof(NetworkListenerAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.NetworkListenerAction")]
    public class NetworkListenerAction : DeputyBase
    {
        protected NetworkListenerAction(ByRefValue reference): base(reference)
        {
        }

        protected NetworkListenerAction(DeputyProps props): base(props)
        {
        }
    }
}
