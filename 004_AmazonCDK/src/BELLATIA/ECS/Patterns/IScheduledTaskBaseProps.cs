using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.ECS.Patterns
{
    /// <summary>(experimental) The properties for the base ScheduledEc2Task or ScheduledFargateTask task.</summary>
    /// <remarks>experimental</remarks>
    [JsiiInterface(nativeType: typeof(IScheduledTaskBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledTaskBaseProps")]
    public interface IScheduledTaskBaseProps
    {
        /// <summary>(experimental) The schedule or rate (frequency) that determines when CloudWatch Events runs the rule.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "schedule", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.Schedule\"}")]
        Amazon.CDK.BELLATIA.ApplicationAutoScaling.Schedule Schedule
        {
            // Schedule has no default body, so every implementer must supply it; it is the only
            // required member of the base props.
            get;
        }

        /// <summary>(experimental) The cluster where your service will be deployed.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
        [JsiiOptional]
        ICluster Cluster
        {
            get
            {
                // Null means no cluster was given.
                return null;
            }
        }

        /// <summary>(experimental) The desired number of instantiations of the task definition to keep running on the service.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "desiredTaskCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? DesiredTaskCount
        {
            get
            {
                // Numbers cross the runtime as double; null stands for "no count given", not zero.
                return default(double?);
            }
        }

        /// <summary>(experimental) Indicates whether the task should have a corresponding Amazon CloudWatch event rule.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Enabled
        {
            get
            {
                // Nullable so that "not set" differs from an explicit false; null is passed as an
                // omitted optional property.
                return default(bool?);
            }
        }

        /// <summary>(experimental) A name for the Cloudwatch Events rule.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "ruleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string RuleName
        {
            get
            {
                // Null leaves the rule unnamed on this side; an empty string would be passed
                // through as a set value.
                return null;
            }
        }

        /// <summary>(experimental) The security groups to associate with the task.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get
            {
                // A null array means no groups were given, which is not the same as an empty
                // array.
                return null;
            }
        }

        /// <summary>(experimental) In which subnet to launch the service.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection SubnetSelection
        {
            get
            {
                // Null means no subnet selection was made here.
                return null;
            }
        }

        /// <summary>(experimental) The VPC where the container instances will be launched or the elastic network interfaces (ENIs) will be deployed.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get
            {
                // Null means no VPC was given on this type.
                return null;
            }
        }

        // =====================================================================
        // Jsii Proxy class for IScheduledTaskBaseProps
        // =====================================================================

        /// <summary>(experimental) The properties for the base ScheduledEc2Task or ScheduledFargateTask task.</summary>
        /// <remarks>experimental</remarks>
        [JsiiTypeProxy(nativeType: typeof(IScheduledTaskBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs_patterns.ScheduledTaskBaseProps")]
        internal sealed class _Proxy : DeputyBase, IScheduledTaskBaseProps
        {
            /// <summary>
            /// The runtime builds this proxy from a by-reference handle when an object of this
            /// shape comes from the other side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The cluster where your service will be deployed.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOptional: true)]
            public ICluster Cluster
            {
                // Getter names must match the jsii names in the attributes, since lookup goes by
                // that name and not by the C# member.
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
                // Required member: it has no optional marker, so the remote side is expected to
                // have set it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.Schedule>();
            }

            /// <summary>(experimental) The security groups to associate with the task.</summary>
            /// <remarks>experimental</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                // The element type is an interface, so each array entry is itself a runtime
                // reference.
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
