using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for building an ECS task.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRunEcsEc2TaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunEcsEc2TaskProps")]
    [Obsolete("use `EcsRunTask` and `EcsRunTaskProps`")]
    public interface IRunEcsEc2TaskProps : ICommonEcsRunTaskProps
    {
        /// <summary>Placement constraints.</summary>
        [JsiiProperty("placementConstraints", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.ECS.PlacementConstraint[] PlacementConstraints
        {
            // Default interface members return null so an implementer can leave this setting out;
            // null here means "not set", not an empty list.
            get => null;
        }

        /// <summary>Placement strategies.</summary>
        [JsiiProperty("placementStrategies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"},\"kind\":\"array\"}}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.ECS.PlacementStrategy[] PlacementStrategies
        {
            // Null means no strategies were given; keep this distinct from an empty array if
            // callers check for presence.
            get => null;
        }

        /// <summary>Existing security group to use for the task's ENIs.</summary>
        /// <remarks>
        /// (The default is to create a new security group.)
        /// </remarks>
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
        {
            // Null leaves the choice of security group to the consumer; per the summary, a new one
            // is then created.
            get => null;
        }

        /// <summary>In which subnets to place the task's ENIs.</summary>
        /// <remarks>
        /// (Only applicable in case the TaskDefinition is configured for BellatiaVpc networking)
        /// </remarks>
        [JsiiProperty("subnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnetSelection Subnets
        {
            // Null means no subnet selection was given; the remarks limit this setting to BellatiaVpc
            // networking.
            get => null;
        }

        /// <summary>A dummy implementation of <see cref="IRunEcsEc2TaskProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRunEcsEc2TaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunEcsEc2TaskProps")]
        [Obsolete("use `EcsRunTask` and `EcsRunTaskProps`")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IRunEcsEc2TaskProps
        {
            /// <summary>
            /// Private so that only the runtime builds proxies, wrapping a reference to an object
            /// that lives on the other side of the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Placement constraints.</summary>
            [JsiiOptional]
            [JsiiProperty("placementConstraints", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementConstraint\"},\"kind\":\"array\"}}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.ECS.PlacementConstraint[] PlacementConstraints
            {
                // Each get goes back to the runtime rather than caching, so the value reflects
                // whatever the bridged object holds at read time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.PlacementConstraint[]>();
            }

            /// <summary>Placement strategies.</summary>
            [JsiiOptional]
            [JsiiProperty("placementStrategies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.PlacementStrategy\"},\"kind\":\"array\"}}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.ECS.PlacementStrategy[] PlacementStrategies
            {
                // The array type must match the element type declared in the attribute JSON, or
                // conversion from the runtime value can fail.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.PlacementStrategy[]>();
            }

            /// <summary>Existing security group to use for the task's ENIs.</summary>
            /// <remarks>
            /// (The default is to create a new security group.)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup SecurityGroup
            {
                // The interface type is read back as a proxy or native object chosen by the
                // runtime, not constructed here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup>();
            }

            /// <summary>In which subnets to place the task's ENIs.</summary>
            /// <remarks>
            /// (Only applicable in case the TaskDefinition is configured for BellatiaVpc networking)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("subnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection Subnets
            {
                // The declared type is ISubnetSelection while the attribute names the
                // SubnetSelection struct; both must stay in step with the runtime type name.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>The ECS cluster to run the task.</summary>
            [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
            public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
            {
                // Cluster is required: its attribute has no optional flag, and the inherited
                // contract gives it no default body.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.ICluster>();
            }

            /// <summary>Container setting overrides.</summary>
            /// <remarks>
            /// Key is the name of the container to override, value is the
            /// values you want to override.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("containerOverrides", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverride\"},\"kind\":\"array\"}}", true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IContainerOverride[] ContainerOverrides
            {
                // Inherited optional setting; the proxy must still implement it because the base
                // contract declares it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IContainerOverride[]>();
            }

            /// <summary>The service integration pattern indicates different ways to call RunTask in ECS.</summary>
            /// <remarks>
            /// The valid value for Lambda is FIRE_AND_FORGET, SYNC and WAIT_FOR_TASK_TOKEN.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.ServiceIntegrationPattern\"}", true)]
            public Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern? IntegrationPattern
            {
                // A nullable enum, so an absent value stays null instead of defaulting to the
                // enum's first member.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern?>();
            }

            /// <summary>The ECS task definition which will be run.</summary>
            [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
            public Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
            {
                // Required, like Cluster; the attribute carries no optional flag.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.TaskDefinition>();
            }
        }
    }
}
