/*
 * Lets .NET code treat a JavaScript-side construct as something that can be referenced as an
 * AutoScalingGroup. Beyond the inherited construct node, dependency role and environment, it adds
 * one AutoScalingGroupRef value. The nested _Proxy is what the jsii runtime builds when such an
 * object crosses into .NET. It holds no fields, and each getter fetches its value from the
 * JavaScript object through GetInstanceProperty, matched by the attribute names.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AutoScaling
{
    /// <summary>Indicates that this resource can be referenced as a AutoScalingGroup.</summary>
    [JsiiInterface(nativeType: typeof(IAutoScalingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.IAutoScalingGroupRef")]
    public interface IAutoScalingGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a AutoScalingGroup resource.</summary>
        [JsiiProperty(name: "autoScalingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_autoscaling.AutoScalingGroupReference\"}")]
        IAutoScalingGroupReference AutoScalingGroupRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a AutoScalingGroup.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAutoScalingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_autoscaling.IAutoScalingGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.AutoScaling.IAutoScalingGroupRef
        {
            /// <summary>
            /// Private: only the jsii runtime creates this proxy, by reflection, passing a
            /// ByRefValue handle that DeputyBase keeps for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AutoScalingGroup resource.</summary>
            [JsiiProperty(name: "autoScalingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_autoscaling.AutoScalingGroupReference\"}")]
            public Amazon.CDK.Interfaces.AutoScaling.IAutoScalingGroupReference AutoScalingGroupRef
            {
                // The ! only silences the nullable warning; a null from the JavaScript side still
                // comes back as null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.AutoScaling.IAutoScalingGroupReference>()!;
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
