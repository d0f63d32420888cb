/*
 * Holds the members shared by listener wrappers. It is abstract and its constructors are
 * protected, so it is only used through subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Base class for listeners.</summary>
    [JsiiClass(nativeType: typeof(BaseListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseListener")]
    public abstract class BaseListener : Amazon.CDK.Resource, IListener
    {
        protected BaseListener(ByRefValue reference): base(reference)
        {
        }

        protected BaseListener(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ListenerArn
        {
            // Fetches the value from the JavaScript object on each read, with nothing cached. The
            // property is virtual, so a subclass may override it, and the ! does not check for
            // null.
            get => GetInstanceProperty<string>()!;
        }
    }
}
