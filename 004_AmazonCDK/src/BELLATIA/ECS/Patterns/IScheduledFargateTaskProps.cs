using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>(experimental) The properties for the ScheduledFargateTask task.</summary>
    /// <remarks>experimental</remarks>
    [JsiiInterface(nativeType: typeof(IScheduledFargateTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskProps")]
    public interface IScheduledFargateTaskProps : IScheduledTaskBaseProps
    {
        /// <summary>(experimental) The platform version on which to run your task.</summary>
        /// <remarks>default: - Defaults to LATEST
        /// 
        /// experimental</remarks>
        [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
        [JsiiOptional]
        FargatePlatformVersion? PlatformVersion
        {
            // Platform version is an enum, so the nullable form lets null stand for "not chosen"
            // instead of the enum's first member.
            get
            {
                // Null here is the unset state that the documented LATEST default applies to; it
                // is not itself a platform version value.
                return default(FargatePlatformVersion?);
            }
        }

        /// <summary>(experimental) Optional overridable props.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "scheduledFargateTaskDefinitionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskDefinitionOptions\"}", isOptional: true)]
        [JsiiOptional]
        IScheduledFargateTaskDefinitionOptions ScheduledFargateTaskDefinitionOptions
        {
            // Optional nested props: null means the definition options were not supplied and the
            // implementer may leave this member out.
            get
            {
                return null;
            }
        }

        /// <summary>(experimental) Optional overridable props.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "scheduledFargateTaskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskImageOptions\"}", isOptional: true)]
        [JsiiOptional]
        IScheduledFargateTaskImageOptions ScheduledFargateTaskImageOptions
        {
            // Null when no image options were given; this props type carries both the image
            // options and the definition options slots with no check between them.
            get
            {
                return null;
            }
        }

        // =====================================================================
        // Jsii Proxy class for IScheduledFargateTaskProps
        // =====================================================================

        /// <summary>(experimental) The properties for the ScheduledFargateTask task.</summary>
        /// <remarks>experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IScheduledFargateTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskProps")]
        internal sealed class _Proxy : DeputyBase, IScheduledFargateTaskProps
        {
            /// <summary>
            /// Instantiated by the runtime around a by-reference handle; there is no public way to
            /// create this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The platform version on which to run your task.</summary>
            /// <remarks>default: - Defaults to LATEST
            /// 
            /// experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "platformVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FargatePlatformVersion\"}", isOptional: true)]
            public FargatePlatformVersion? PlatformVersion
            {
                // The enum is read back through the runtime as a nullable value, so an unset
                // platform version yields null.
                get => GetInstanceProperty<FargatePlatformVersion?>();
            }

            /// <summary>(experimental) Optional overridable props.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduledFargateTaskDefinitionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskDefinitionOptions\"}", isOptional: true)]
            public IScheduledFargateTaskDefinitionOptions ScheduledFargateTaskDefinitionOptions
            {
                // Each getter reads from the remote object by the jsii name in its attribute; keep
                // those names unchanged.
                get => GetInstanceProperty<IScheduledFargateTaskDefinitionOptions>();
            }

            /// <summary>(experimental) Optional overridable props.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduledFargateTaskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledFargateTaskImageOptions\"}", isOptional: true)]
            public IScheduledFargateTaskImageOptions ScheduledFargateTaskImageOptions
            {
                get => GetInstanceProperty<IScheduledFargateTaskImageOptions>();
            }

            /// <summary>(experimental) The cluster where your service will be deployed.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
            public ICluster Cluster
            {
                // Base members appear again on the proxy so that remote values, not the interface
                // defaults of null, are returned.
                get => GetInstanceProperty<ICluster>();
            }

            /// <summary>(experimental) The desired number of instantiations of the task definition to keep running on the service.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "desiredTaskCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredTaskCount
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>(experimental) Indicates whether the task should have a corresponding Amazon CloudWatch event rule.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) A name for the Cloudwatch Events rule.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string RuleName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) The schedule or rate (frequency) that determines when CloudWatch Events runs the rule.</summary>
            /// <remarks>experimental</remarks>
            [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.Schedule\"}")]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.Schedule Schedule
            {
                // The only required member: it is read like the others but has no JsiiOptional
                // marker.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.Schedule>();
            }

            /// <summary>(experimental) The security groups to associate with the task.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            /// <summary>(experimental) In which subnet to launch the service.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>(experimental) The VPC where the container instances will be launched or the elastic network interfaces (ENIs) will be deployed.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
            }
        }
    }
}
