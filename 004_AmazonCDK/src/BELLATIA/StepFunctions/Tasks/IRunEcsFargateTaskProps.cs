using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Properties for building an ECS task.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRunEcsFargateTaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunEcsFargateTaskProps")]
    [Obsolete("replaced by `EcsRunTask` and `EcsRunTaskProps`")]
    public interface IRunEcsFargateTaskProps : ICommonEcsRunTaskProps
    {
        /// <summary>Assign public IP addresses to each task.</summary>
        [JsiiProperty("assignPublicIp", "{\"primitive\":\"boolean\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual bool? AssignPublicIp
        {
            // Nullable bool, so "not set" (null) can be told apart from an explicit false.
            get => null;
        }

        /// <summary>The platform version on which your task is running.</summary>
        [JsiiProperty("platformVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", true)]
        [Obsolete]
        [JsiiOptional]
        public virtual Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? PlatformVersion
        {
            // Nullable enum; null means no platform version was chosen and leaves the choice to
            // the consumer.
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
            // Null means no existing group; the summary says a new one is then created.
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
            // Null means no subnet selection; per the remarks, it only matters with BellatiaVpc
            // networking.
            get => null;
        }

        /// <summary>A dummy implementation of <see cref="IRunEcsFargateTaskProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRunEcsFargateTaskProps), jsiiType: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.RunEcsFargateTaskProps")]
        [Obsolete("replaced by `EcsRunTask` and `EcsRunTaskProps`")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IRunEcsFargateTaskProps
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference to an object held across the
            /// bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Assign public IP addresses to each task.</summary>
            [JsiiOptional]
            [JsiiProperty("assignPublicIp", "{\"primitive\":\"boolean\"}", true)]
            [Obsolete]
            public bool? AssignPublicIp
            {
                // Read through the bridge on every access; a null result means the caller never
                // set it.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The platform version on which your task is running.</summary>
            [JsiiOptional]
            [JsiiProperty("platformVersion", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion? PlatformVersion
            {
                // The generic argument must stay nullable, or a missing value would have no way to
                // come back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.FargatePlatformVersion?>();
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
                // Mirrors the Ec2 contract; both share the same base and the same subnet and
                // security group shape.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>The ECS cluster to run the task.</summary>
            [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}")]
            public Amazon.CDK.BELLATIA.ECS.ICluster Cluster
            {
                // Required by the shared base contract; this proxy must supply it even though this
                // interface does not declare it.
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
                // Optional inherited member; the type is an array even though the remarks speak of
                // a key and value.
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
                // Nullable so an unset pattern stays null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.ServiceIntegrationPattern?>();
            }

            /// <summary>The ECS task definition which will be run.</summary>
            [JsiiProperty("taskDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
            public Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
            {
                // Required member of the shared base; its attribute has no optional flag.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECS.TaskDefinition>();
            }
        }
    }
}
