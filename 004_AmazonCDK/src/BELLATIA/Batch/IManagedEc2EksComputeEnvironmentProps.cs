using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for a managed EC2 EKS compute environment.</summary>
    [JsiiInterface(nativeType: typeof(IManagedEc2EksComputeEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ManagedEc2EksComputeEnvironmentProps")]
    public interface IManagedEc2EksComputeEnvironmentProps : IManagedComputeEnvironmentProps, IComputeEnvironmentProps
    {
        /// <summary>The EKS cluster that backs this Batch compute environment.</summary>
        [JsiiProperty(name: "eksCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ICluster\"}")]
        Amazon.CDK.BELLATIA.EKS.ICluster EksCluster
        {
            // Required member with no default body, so every implementer has to supply a cluster.
            // The proxy reads it with a null-forgiving operator, assuming the runtime always holds
            // a value.
            get;
        }

        /// <summary>The namespace of the Kubernetes cluster.</summary>
        [JsiiProperty(name: "kubernetesNamespace", typeJson: "{\"primitive\":\"string\"}")]
        string KubernetesNamespace
        {
            // Required member with no default body. Implementers must supply the namespace that
            // the jobs run in.
            get;
        }

        /// <summary>The allocation strategy to use when the compute environment needs to scale up.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", isOptional: true)]
        AllocationStrategy? AllocationStrategy
        {
            get
            {
                // Returning null here means the value was not set. The default interface body lets
                // implementers skip this optional property, and the runtime then applies its own
                // default.
                return null;
            }
        }

        /// <summary>The instances classes that jobs will be run on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultInstanceClasses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DefaultInstanceClass\"},\"kind\":\"array\"}}", isOptional: true)]
        DefaultInstanceClass[] DefaultInstanceClasses
        {
            get
            {
                // Null means no default instance classes were given. An empty array is a value
                // that was set, and it is forwarded as such.
                return null;
            }
        }

        /// <summary>Configure which EKS node images to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "images", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksMachineImage\"},\"kind\":\"array\"}}", isOptional: true)]
        IEksMachineImage[] Images
        {
            get
            {
                return null;
            }
        }

        /// <summary>The instance classes that this compute environment can use, e.g m5, p3</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceClasses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceClass\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceClass[] InstanceClasses
        {
            get
            {
                // Null means no instance classes were given. Keep null and empty distinct, because
                // only null reads as unset.
                return null;
            }
        }

        /// <summary>The role to be used by the underlying ECS container instances.
        /// 
        /// Must have the AmazonEC2ContainerServiceforEC2Role policy attached.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole InstanceRole
        {
            get
            {
                return null;
            }
        }

        /// <summary>The instance types that this compute environment can use, e.g. m5.xlarge, p3.2xlarge, m5.* or p3.*</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType[] InstanceTypes
        {
            get
            {
                return null;
            }
        }

        /// <summary>The launch template to apply to the EC2 instances in this compute environment. The default
        /// version of the launch template will be used.
        /// 
        /// A launch template that does not contain a network interface may not be used if the Batch Compute Environment
        /// will be resource pruned (`prune: true`) or is a single node MultiNode compute environment
        /// (`computeEnvironmentType: ComputeEnvironmentType.MULTI_NODE_SINGLE_NODE_JOB_QUEUE`).
        /// This is because Batch uses the existence of eth0 to determine which type (ECS/MultiNode) of ENI to inject
        /// into the EC2 instance.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ILaunchTemplate LaunchTemplate
        {
            get
            {
                // Null means no launch template. Per the summary above, a template without a
                // network interface is rejected for pruned or single-node multi-node environments.
                return null;
            }
        }

        /// <summary>The minimum vCPUs that an environment should maintain even if the compute environment state
        /// is DISABLED.
        /// 
        /// Only `0` is allowed in this version of BELLATIA Batch.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinvCpus
        {
            get
            {
                // Null leaves the minimum to the runtime. Per the summary, any value that is set
                // must be 0.
                return null;
            }
        }

        /// <summary>Placement group for EC2 instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "placementGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IPlacementGroupRef\"}", isOptional: true)]
        Amazon.CDK.Interfaces.EC2.IPlacementGroupRef PlacementGroup
        {
            get
            {
                return null;
            }
        }

        /// <summary>The maximum percentage that a Spot Instance price can be when compared with the On-Demand price for that instance type
        /// before instances are launched.
        /// 
        /// For example, if your maximum percentage is 20%, then the Spot price must be below 20% of
        /// the current On-Demand price for that EC2 instance. You always pay the lowest (market) price and never more than your maximum percentage.
        /// 
        /// This parameter cannot be specified if allocationStrategy is not set to SPOT_CAPACITY_OPTIMIZED</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotBidPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SpotBidPercentage
        {
            get
            {
                // Null means no bid cap. A value that is set is only valid with the
                // SPOT_CAPACITY_OPTIMIZED allocation strategy. For example, 20 caps the Spot price
                // at 20% of the On-Demand price.
                return null;
            }
        }

        /// <summary>Whether or not the BELLATIA Batch Job Queue will be created with the `replaceComputeEnvironments` flag to **false**,
        /// which prioritizes the Queue to use the Mange Compute Environment over updating the resources in existing Unmanaged Compute Environment.
        /// 
        /// If you experience CREATE_FAILED issues during a deployment that changes `instanceTypes`, set this value to **true**.
        /// 
        /// Only useful if this is an Managed Compute Environment `replaceComputeEnvironment: true` in Job Queue.</summary>
        [Obsolete("use defaultInstanceClasses instead")]
        [JsiiOptional]
        [JsiiProperty(name: "useOptimalInstanceClasses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseOptimalInstanceClasses
        {
            get
            {
                // The property is marked obsolete but is still forwarded through the proxy.
                // Callers reading it get a compiler warning.
                return null;
            }
        }

        /// <summary>A private IJsiiProxy class for IManagedEc2EksComputeEnvironmentProps</summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedEc2EksComputeEnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ManagedEc2EksComputeEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, IManagedEc2EksComputeEnvironmentProps
        {
            /// <summary>
            /// Only the runtime builds proxies, from a by-reference handle to an object held on the
            /// other side. The constructor is private, so C# code never creates one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EKS cluster that backs this Batch compute environment.</summary>
            [JsiiProperty(name: "eksCluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.ICluster\"}")]
            public Amazon.CDK.BELLATIA.EKS.ICluster EksCluster
            {
                // The null-forgiving operator only hides the compiler warning. If the runtime
                // returns null, callers still get a null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EKS.ICluster>()!;
            }

            /// <summary>The namespace of the Kubernetes cluster.</summary>
            [JsiiProperty(name: "kubernetesNamespace", typeJson: "{\"primitive\":\"string\"}")]
            public string KubernetesNamespace
            {
                // Required string, so the `!` assumes the runtime always supplies it.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The allocation strategy to use when the compute environment needs to scale up.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "allocationStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", isOptional: true)]
            public AllocationStrategy? AllocationStrategy
            {
                // Each getter reads the value on every access through DeputyBase, which resolves
                // the property from the JsiiProperty name. Renaming the C# property alone does not
                // break the lookup, but changing the attribute's name does.
                get => GetInstanceProperty<AllocationStrategy?>();
            }

            /// <summary>The instances classes that jobs will be run on.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultInstanceClasses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.DefaultInstanceClass\"},\"kind\":\"array\"}}", isOptional: true)]
            public DefaultInstanceClass[] DefaultInstanceClasses
            {
                get => GetInstanceProperty<DefaultInstanceClass[]>();
            }

            /// <summary>Configure which EKS node images to use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "images", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksMachineImage\"},\"kind\":\"array\"}}", isOptional: true)]
            public IEksMachineImage[] Images
            {
                get => GetInstanceProperty<IEksMachineImage[]>();
            }

            /// <summary>The instance classes that this compute environment can use, e.g m5, p3</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceClasses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceClass\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.InstanceClass[] InstanceClasses
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceClass[]>();
            }

            /// <summary>The role to be used by the underlying ECS container instances.
            /// 
            /// Must have the AmazonEC2ContainerServiceforEC2Role policy attached.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole InstanceRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>The instance types that this compute environment can use, e.g. m5.xlarge, p3.2xlarge, m5.* or p3.*</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.InstanceType[] InstanceTypes
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType[]>();
            }

            /// <summary>The launch template to apply to the EC2 instances in this compute environment. The default
            /// version of the launch template will be used.
            /// 
            /// A launch template that does not contain a network interface may not be used if the Batch Compute Environment
            /// will be resource pruned (`prune: true`) or is a single node MultiNode compute environment
            /// (`computeEnvironmentType: ComputeEnvironmentType.MULTI_NODE_SINGLE_NODE_JOB_QUEUE`).
            /// This is because Batch uses the existence of eth0 to determine which type (ECS/MultiNode) of ENI to inject
            /// into the EC2 instance.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "launchTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ILaunchTemplate LaunchTemplate
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ILaunchTemplate>();
            }

            /// <summary>The minimum vCPUs that an environment should maintain even if the compute environment state
            /// is DISABLED.
            /// 
            /// Only `0` is allowed in this version of BELLATIA Batch.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "minvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Placement group for EC2 instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "placementGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.IPlacementGroupRef\"}", isOptional: true)]
            public Amazon.CDK.Interfaces.EC2.IPlacementGroupRef PlacementGroup
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IPlacementGroupRef>();
            }

            /// <summary>The maximum percentage that a Spot Instance price can be when compared with the On-Demand price for that instance type
            /// before instances are launched.
            /// 
            /// For example, if your maximum percentage is 20%, then the Spot price must be below 20% of
            /// the current On-Demand price for that EC2 instance. You always pay the lowest (market) price and never more than your maximum percentage.
            /// 
            /// This parameter cannot be specified if allocationStrategy is not set to SPOT_CAPACITY_OPTIMIZED</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spotBidPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? SpotBidPercentage
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Whether or not the BELLATIA Batch Job Queue will be created with the `replaceComputeEnvironments` flag to **false**,
            /// which prioritizes the Queue to use the Mange Compute Environment over updating the resources in existing Unmanaged Compute Environment.
            /// 
            /// If you experience CREATE_FAILED issues during a deployment that changes `instanceTypes`, set this value to **true**.
            /// 
            /// Only useful if this is an Managed Compute Environment `replaceComputeEnvironment: true` in Job Queue.</summary>
            [Obsolete("use defaultInstanceClasses instead")]
            [JsiiOptional]
            [JsiiProperty(name: "useOptimalInstanceClasses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseOptimalInstanceClasses
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The VPC that this compute environment will be created in.</summary>
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                // The VPC is required by the base compute-environment contract, so it is read as
                // non-null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
            }

            /// <summary>The maximum vCpus to maintain in this environment.
            /// 
            /// When the compute environment reaches this value, new jobs will not be taken out of the queue
            /// until currently running jobs complete.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>If a compute environment is using a default launch template, setting this to true will
            /// replace the AMI in the launch template to the latest version for new instances used in the batch job.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replaceComputeEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReplaceComputeEnvironment
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The security group(s) to associate with instances launched in this compute environment.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            /// <summary>Determines whether instances are launched as Spot Instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Spot
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Indicates whether the compute environment is terminated when it is updated.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "terminateOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? TerminateOnUpdate
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The timeout to initiate an compute environment update.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration UpdateTimeout
            {
                // This is an optional Duration, yet it carries the `!`. An unset timeout can still
                // come back null, and callers should not rely on the operator.
                get => GetInstanceProperty<Duration>()!;
            }

            /// <summary>If a compute environment has the `updateToLatestImageVersion` set to false and an update is detected,
            /// it may replace the instance.
            /// 
            /// The instance replacement can cause the following issue:
            /// *  If a job is running on the instance it will be stuck in `RUNNABLE` until the instance is replaced.
            /// *  As the instance is replaced, jobs may change status to `STARTING` before reverting back to `RUNNABLE`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateToLatestImageVersion", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateToLatestImageVersion
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The VPC subnets to provide to the EKS cluster to run batch jobs in.
            /// If this is unspecified, the EKS default selection will be used.
            /// 
            /// Only private subnets are supported at this time.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }

            /// <summary>The physical name of the compute environment.</summary>
            /// <remarks>
            /// Default: - BELLATIA CloudFormation generates a unique physical ID.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ComputeEnvironmentName
            {
                // Optional, despite the `!`. If it is unset, the runtime returns null and
                // CloudFormation generates the physical name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The BELLATIA Batch compute resources.
            /// 
            /// If not specified, it will create a managed EC2 compute environment.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "computeResources", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResources\"}", isOptional: true)]
            public IComputeResources ComputeResources
            {
                get => GetInstanceProperty<IComputeResources>();
            }

            /// <summary>Whether or not this compute environment is enabled and able to accept jobs from a queue.</summary>
            /// <remarks>
            /// Default: true
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not to manage compute resources.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "managed", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Managed
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The role Batch uses to perform actions on your behalf in your account, such as provision instances to run your jobs.
            /// 
            /// If you specify this role and later remove it from the compute environment, you must wait 30 minutes to remove the custom
            /// role and allow us to restore the default service role.</summary>
            /// <remarks>
            /// Default: - A serviceRole will be created
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
            {
                // Null means the library creates a service role.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }
        }
    }
}
