/*
 * Declares an abstract jsii class with no members beyond its constructors. Because the class is
 * abstract, a runtime-held instance needs a concrete type to wrap it. That type is the nested
 * sealed _Proxy, which derives from the class and only forwards a ByRefValue reference to the base
 * constructor.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Represents a listener configuration for advanced load balancer settings.</summary>
    [JsiiClass(nativeType: typeof(ListenerRuleConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration")]
    public abstract class ListenerRuleConfiguration : DeputyBase
    {
        protected ListenerRuleConfiguration(ByRefValue reference): base(reference)
        {
        }

        protected ListenerRuleConfiguration(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(nativeType: typeof(ListenerRuleConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration")]
        internal sealed class _Proxy : ListenerRuleConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
