using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for {@link EcsDeploymentGroup}.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentGroupProps")]
    public class EcsDeploymentGroupProps : Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentGroupProps
    {
        /// <summary>All settings to configure Blue/Green deployments.</summary>
        [JsiiProperty(name: "blueGreenDeploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.EcsBlueGreenDeploymentConfig\"}")]
        public Amazon.CDK.BELLATIA.CodeDeploy.IEcsBlueGreenDeploymentConfig BlueGreenDeploymentConfig
        {
            // Required, so every ECS deployment group runs as a blue/green deployment.
            get;
            set;
        }

        /// <summary>The service the Deployment Group will control.</summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IBaseService\"}")]
        public Amazon.CDK.BELLATIA.ECS.IBaseService Service
        {
            get;
            set;
        }

        /// <summary>The CloudWatch Alarms associated with this Deployment Group.</summary>
        /// <remarks>
        /// default: []
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]? Alarms
        {
            // When this is null, the group has no alarms.
            get;
            set;
        }

        /// <summary>The ECS/CodeDeploy application associated with the Deployment Group.</summary>
        /// <remarks>
        /// default: - auto-generated {@link EcsApplication}
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsApplication\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IEcsApplication? Application
        {
            // When this is null, an ECS application is generated.
            get;
            set;
        }

        /// <summary>The auto-rollback configuration for this Deployment Group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
        {
            // When this is null, the default rollback behaviour applies.
            get;
            set;
        }

        /// <summary>The ECS Deployment Config to use for this group.</summary>
        /// <remarks>
        /// default: CodeDeployDefault.ECSAllAtOnce
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.IEcsDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfig? DeploymentConfig
        {
            // When this is null, the default is ECSAllAtOnce.
            get;
            set;
        }

        /// <summary>The physical, human-readable name of the CodeDeploy Deployment Group.</summary>
        /// <remarks>
        /// default: an auto-generated name will be used
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentGroupName
        {
            get;
            set;
        }

        /// <summary>If this is set, any active alarms that exist on the Deployment Group will not stop the deployment.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreAlarmConfiguration", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnoreAlarmConfiguration
        {
            // When this is true, active alarms do not stop the deployment. Null is treated as
            // false.
            get;
            set;
        }

        /// <summary>If this is set, any errors that occur while polling the Deployment Group for alarms will not stop the deployment.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnorePollAlarmsFailure
        {
            // When this is true, errors while polling alarms do not stop the deployment. Null is
            // treated as false.
            get;
            set;
        }

        /// <summary>The service Role for this Deployment Group.</summary>
        /// <remarks>
        /// default: a new IAM Role will be created
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // When this is null, a new IAM role is created.
            get;
            set;
        }
    }
}
