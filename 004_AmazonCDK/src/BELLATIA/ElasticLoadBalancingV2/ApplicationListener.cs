/*
 * Wraps a JavaScript application listener. It takes ListenerArn from BaseListener, which is how it
 * satisfies that member of IApplicationListener. Its constructors are protected, so it cannot be
 * created with new from outside a subclass.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Define an ApplicationListener.</summary>
    [JsiiClass(nativeType: typeof(ApplicationListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ApplicationListener")]
    public class ApplicationListener : BaseListener, IApplicationListener
    {
        protected ApplicationListener(ByRefValue reference): base(reference)
        {
        }

        protected ApplicationListener(DeputyProps props): base(props)
        {
        }
    }
}
