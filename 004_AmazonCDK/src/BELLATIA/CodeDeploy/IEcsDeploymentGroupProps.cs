/*
 * Defines the settings for building an ECS deployment group, plus a proxy that reads them back
 * from the JavaScript side. Callers supply an object implementing the interface. Optional members
 * have default bodies returning null, so only BlueGreenDeploymentConfig and Service must be
 * implemented. When the jsii runtime hands .NET a reference to such an object created elsewhere,
 * it wraps it in _Proxy, whose getters fetch each value on demand through GetInstanceProperty. The
 * JsiiProperty names and typeJson strings must match between the interface and the proxy, because
 * they identify the JavaScript member and its marshalled type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for EcsDeploymentGroup.</summary>
    [JsiiInterface(nativeType: typeof(IEcsDeploymentGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentGroupProps")]
    public interface IEcsDeploymentGroupProps
    {
        /// <summary>
        /// This is required: it has no default body, so every implementer must supply it. The
        /// typeJson names the struct EcsBlueGreenDeploymentConfig, while the .NET type is its
        /// interface.
        /// </summary>
        [JsiiProperty(name: "blueGreenDeploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.EcsBlueGreenDeploymentConfig\"}")]
        Amazon.CDK.BELLATIA.CodeDeploy.IEcsBlueGreenDeploymentConfig BlueGreenDeploymentConfig
        {
            get;
        }

        /// <summary>
        /// This is required. It is the service to deploy, typed from the ECS namespace and written
        /// with its full name.
        /// </summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IBaseService\"}")]
        Amazon.CDK.BELLATIA.ECS.IBaseService Service
        {
            get;
        }

        /// <summary>
        /// The typeJson describes an array whose elements are IAlarm references. Null, the default,
        /// means the property was not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]? Alarms
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication? Application
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig? DeploymentConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentGroupName
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool keeps three states: true, false, and null for not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreAlarmConfiguration", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IgnoreAlarmConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IgnorePollAlarmsFailure
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        /// <summary>
        /// Wrapper used when a props object comes from the JavaScript side rather than from .NET.
        /// The attribute ties it to the same fully qualified name as the interface, so the runtime
        /// can choose it for that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcsDeploymentGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentGroupProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroupProps
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue, so instances are made by the jsii
            /// runtime around an existing object reference, not by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "blueGreenDeploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.EcsBlueGreenDeploymentConfig\"}")]
            public Amazon.CDK.BELLATIA.CodeDeploy.IEcsBlueGreenDeploymentConfig BlueGreenDeploymentConfig
            {
                // No name is passed, so the lookup depends on the calling member. The ! only
                // silences the nullable warning for this required value; it does not check it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IEcsBlueGreenDeploymentConfig>()!;
            }

            [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IBaseService\"}")]
            public Amazon.CDK.BELLATIA.ECS.IBaseService Service
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.IBaseService>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]? Alarms
            {
                // Optional values use a nullable type argument with no !, so a missing value comes
                // back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication? Application
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig? DeploymentConfig
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DeploymentGroupName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ignoreAlarmConfiguration", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IgnoreAlarmConfiguration
            {
                // bool? lets an unset JavaScript value come back as null rather than false.
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? IgnorePollAlarmsFailure
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // The IAM role follows the same pattern, and null means the property was not set
                // on the JavaScript object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }
        }
    }
}
