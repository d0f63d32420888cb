/*
 * Describes an application listener seen through IListener. Its nested _Proxy implements the
 * interface for JavaScript objects and reads the listener ARN, stack, construct node and
 * environment from them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Properties to reference an existing listener.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener")]
    public interface IApplicationListener : IListener
    {
        [JsiiTypeProxy(nativeType: typeof(IApplicationListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IApplicationListener")]
        internal sealed class _Proxy : DeputyBase, IApplicationListener
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ListenerArn
            {
                // Reads the ARN from the JavaScript object on each access; nothing is stored in
                // the proxy itself.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // The other proxy properties follow the same pattern: each one asks the runtime
                // for the value, and the ! suppresses only the compiler warning, not a null at run
                // time.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
