/*
 * Declares the optional alarm behaviour for a service deployment. A nested proxy lets the jsii
 * runtime expose such an object from the JavaScript side by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Configure which additional alarm checks are performed during the rollout of a new service revision.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentAlarmOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentAlarmOptions")]
    public interface IDeploymentAlarmOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "behavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlarmBehavior\"}", isOptional: true)]
        AlarmBehavior? Behavior
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IDeploymentAlarmOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentAlarmOptions")]
        internal sealed class _Proxy : DeputyBase, IDeploymentAlarmOptions
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so only the runtime creates this
            /// proxy, from an object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "behavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlarmBehavior\"}", isOptional: true)]
            public AlarmBehavior? Behavior
            {
                // Reads the behavior property by its jsii name from the referenced object. There
                // is no null-forgiving operator, because the value is optional and may come back
                // null.
                get => GetInstanceProperty<AlarmBehavior?>();
            }
        }
    }
}
