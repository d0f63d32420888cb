using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>(experimental) The properties for the base ScheduledEc2Task or ScheduledFargateTask task.</summary>
    /// <remarks>experimental</remarks>
    [JsiiInterface(nativeType: typeof(IScheduledEc2TaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskProps")]
    public interface IScheduledEc2TaskProps : IScheduledTaskBaseProps
    {
        /// <summary>(experimental) Optional overridable props.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "scheduledEc2TaskDefinitionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskDefinitionOptions\"}", isOptional: true)]
        [JsiiOptional]
        IScheduledEc2TaskDefinitionOptions ScheduledEc2TaskDefinitionOptions
        {
            // Default interface body: an implementer that does not override this reports "not set"
            // as null, which the runtime treats as an omitted optional property.
            get
            {
                return null;
            }
        }

        /// <summary>(experimental) Optional overridable props.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "scheduledEc2TaskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskImageOptions\"}", isOptional: true)]
        [JsiiOptional]
        IScheduledEc2TaskImageOptions ScheduledEc2TaskImageOptions
        {
            // Same rule as the definition options: null here means the image options were not
            // supplied, so an implementer may leave this member out.
            get
            {
                return null;
            }
        }

        // =====================================================================
        // Jsii Proxy class for IScheduledEc2TaskProps
        // =====================================================================

        /// <summary>(experimental) The properties for the base ScheduledEc2Task or ScheduledFargateTask task.</summary>
        /// <remarks>experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IScheduledEc2TaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskProps")]
        internal sealed class _Proxy : DeputyBase, IScheduledEc2TaskProps
        {
            /// <summary>
            /// Built only by the runtime from a by-reference handle to an object on the other side;
            /// user code never constructs this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Optional overridable props.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduledEc2TaskDefinitionOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskDefinitionOptions\"}", isOptional: true)]
            public IScheduledEc2TaskDefinitionOptions ScheduledEc2TaskDefinitionOptions
            {
                // Every getter forwards to the runtime by the jsii property name in the attribute,
                // so renaming the C# member alone does not change what is read.
                get => GetInstanceProperty<IScheduledEc2TaskDefinitionOptions>();
            }

            /// <summary>(experimental) Optional overridable props.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "scheduledEc2TaskImageOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledEc2TaskImageOptions\"}", isOptional: true)]
            public IScheduledEc2TaskImageOptions ScheduledEc2TaskImageOptions
            {
                // Returns null when the remote object never set this option, matching the
                // interface default.
                get => GetInstanceProperty<IScheduledEc2TaskImageOptions>();
            }

            /// <summary>(experimental) The cluster where your service will be deployed.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
            public ICluster Cluster
            {
                // Inherited base members are repeated on the proxy because each must be read
                // remotely rather than fall back to the interface default of null.
                get => GetInstanceProperty<ICluster>();
            }

            /// <summary>(experimental) The desired number of instantiations of the task definition to keep running on the service.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "desiredTaskCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredTaskCount
            {
                // Numbers cross the runtime as double, so a count arrives as double? and null
                // means unset rather than zero.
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
                // Schedule is the one required member here: it carries no JsiiOptional and the
                // base interface gives it no default body.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.Schedule>();
            }

            /// <summary>(experimental) The security groups to associate with the task.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // A null array means no security groups were given; it is distinct from an empty
                // array passed through as set.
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
