using Amazon.CDK;
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Alarm configuration used during deployment used during rollback and rollout.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentAlarmConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentAlarmConfig")]
    public interface IDeploymentAlarmConfig : IDeploymentAlarmOptions
    {
        /// <summary>The names of field CloudWatch alarms that cause you to stop or roll back the deployment.</summary>
        /// <remarks>
        /// <para> You can enter up to 20 alarm names.</para>
        /// <para>
        /// Documentation: https://docs.bellatia.amazon.com/AmazonECS/latest/APIReference/API_DeploymentAlarms.html#ECS-Type-DeploymentAlarms-alarmNames
        /// </para>
        /// </remarks>
        [JsiiProperty(name: "alarmNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        string[] AlarmNames
        {
            // The remarks above allow up to 20 names. Nothing in this interface enforces that
            // limit.
            get;
        }

        /// <summary>
        /// Besides AlarmNames, this proxy implements Behavior, the optional member inherited from
        /// IDeploymentAlarmOptions.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentAlarmConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.DeploymentAlarmConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IDeploymentAlarmConfig
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from its JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "alarmNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public string[] AlarmNames
            {
                // The array is required. A new array is read from the JavaScript side on each
                // access.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>
            /// Behavior is optional, so it can come back as null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "behavior", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.AlarmBehavior\"}", isOptional: true, isOverride: false)]
            public AlarmBehavior? Behavior
            {
                // Null means no behavior was given. Callers must check for it.
                get => GetInstanceProperty<AlarmBehavior?>();
            }
        }
    }
}
