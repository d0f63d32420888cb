/*
 * Exposes an Auto Scaling group as a JSII interface that extends IResource. A group object handed
 * back from the JSII side is wrapped in the nested proxy, whose three getters fetch each value
 * from that object on every access instead of storing it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>An Auto Scaling group.</summary>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup")]
    public interface IAutoScalingGroup : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IAutoScalingGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.IAutoScalingGroup")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AutoScaling.IAutoScalingGroup
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Env, Node and Stack come from IResource. The proxy must supply them because it is
            /// the concrete class the runtime returns for this interface.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! only silences the nullable warning and adds no runtime check, so a missing
                // node would still surface as null.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
