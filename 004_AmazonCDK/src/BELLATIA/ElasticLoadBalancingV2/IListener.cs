/*
 * Base listener interface that extends IResource and adds a required ListenerArn. Its nested proxy
 * implements the whole interface, including the inherited Stack, Node and Env members, by reading
 * each value from the referenced jsii object through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Base interface for listeners.</summary>
    [JsiiInterface(nativeType: typeof(IListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener")]
    public interface IListener : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.IListener")]
        internal sealed class _Proxy : DeputyBase, IListener
        {
            /// <summary>
            /// Private, so the jsii runtime reaches it through reflection when it wraps a
            /// referenced object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ListenerArn
            {
                // GetInstanceProperty fetches the value from the referenced object. The trailing !
                // only silences the nullable warning and adds no runtime check, so a null from the
                // other side passes through.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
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
