using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using JsiiOptionalAttribute = Amazon.JSII.Runtime.Deputy.JsiiOptionalAttribute;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a Managed EC2 ECS Compute Environment.</summary>
    [JsiiInterface(nativeType: typeof(IManagedEc2EcsComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IManagedEc2EcsComputeEnvironment")]
    public interface IManagedEc2EcsComputeEnvironment : IManagedComputeEnvironment, IComputeEnvironment, IResource, IConstruct, IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, IConnectable, ITaggable
    {
        /// <summary>The instance types that this Compute Environment can launch.</summary>
        [JsiiProperty(name: "instanceClasses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceClass\"},\"kind\":\"array\"}}")]
        InstanceClass[] InstanceClasses
        {
            // Required and without a default, so every implementer must supply it; the proxy reads
            // it from the runtime object.
            get;
        }

        /// <summary>The instance types that this Compute Environment can launch.</summary>
        [JsiiProperty(name: "instanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}")]
        InstanceType[] InstanceTypes
        {
            // Required like InstanceClasses; the classes and the types are kept as two separate
            // lists.
            get;
        }

        /// <summary>Add an instance class to this Compute Environment.</summary>
        /// <param name="instanceClass">the instance class to add.</param>
        [JsiiMethod(name: "addInstanceClass", parametersJson: "[{\"name\":\"instanceClass\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceClass\"}}]")]
        void AddInstanceClass(InstanceClass instanceClass);

        /// <summary>Add an instance type to this Compute Environment.</summary>
        /// <param name="instanceType">the instance type to add.</param>
        [JsiiMethod(name: "addInstanceType", parametersJson: "[{\"name\":\"instanceType\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}}]")]
        void AddInstanceType(InstanceType instanceType);

        /// <summary>The allocation strategy to use for the compute resource in case not enough instances of the best fitting instance type can be allocated.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", isOptional: true)]
        AllocationStrategy? AllocationStrategy
        {
            get
            {
                // Default for implementers that do not set it; null means no strategy is given,
                // which is why the property is nullable and marked optional.
                return null;
            }
        }

        /// <summary>Configure which AMIs this Compute Environment can launch.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "images", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsMachineImage\"},\"kind\":\"array\"}}", isOptional: true)]
        IEcsMachineImage[] Images
        {
            get
            {
                // A null default means no images are given, which is not the same as an empty
                // array, so callers reading this must handle null.
                return null;
            }
        }

        /// <summary>A role to launch the instance into.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole InstanceRole
        {
            get
            {
                // Null default; callers must treat a missing role as allowed, since the property
                // is optional.
                return null;
            }
        }

        /// <summary>A launch template to use with the Compute Environment.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate\"}", isOptional: true)]
        ILaunchTemplate LaunchTemplate
        {
            get
            {
                // Null default; without a launch template the environment is read as having none
                // configured.
                return null;
            }
        }

        /// <summary>The minimum vCpu that this Compute Environment can have.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "minvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinvCpus
        {
            get
            {
                // Nullable so that "not set" (null) can be told apart from a real minimum of 0
                // vCPUs.
                return null;
            }
        }

        /// <summary>A placement group to launch the instance in.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "placementGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPlacementGroup\"}", isOptional: true)]
        IPlacementGroup PlacementGroup
        {
            get
            {
                // Null default means no placement group is requested.
                return null;
            }
        }

        /// <summary>The maximum percentage that a Spot Instance price can be when compared with the On-Demand price for that instance type before instances are launched.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotBidPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? SpotBidPercentage
        {
            get
            {
                // Nullable so that an unset percentage (null) is not confused with 0.
                return null;
            }
        }

        /// <summary>The Amazon EC2 Spot Fleet role to use. If the spotFleetRole isn't specified, the BELLATIAServiceRoleForEC2Spot service-linked role is used.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotFleetRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        IRole SpotFleetRole
        {
            get
            {
                // Null default; per the summary, an unset role leads to the service-linked spot
                // role being used instead.
                return null;
            }
        }

        /// <summary>Whether to use the optimal instance class when resolving the Compute Environment's instance types/images. This option cannot be specified when explicit instance classes are provided.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "useOptimalInstanceClasses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UseOptimalInstanceClasses
        {
            get
            {
                // Nullable to keep three states apart: true, false and unset. Per the summary this
                // must not be set together with explicit instance classes.
                return null;
            }
        }
        /// <summary>
        /// Proxy that stands in for an object living in the jsii runtime; every member forwards to
        /// that object by its jsii name, and no value is cached or computed on the C# side.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IManagedEc2EcsComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.IManagedEc2EcsComputeEnvironment")]
        internal sealed class _Proxy : DeputyBase, IManagedEc2EcsComputeEnvironment
        {
            /// <summary>
            /// Private because the runtime builds proxies itself from a by-reference handle when
            /// such an object crosses into .NET; the handle is the only state this class holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance types that this Compute Environment can launch.</summary>
            [JsiiProperty(name: "instanceClasses", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceClass\"},\"kind\":\"array\"}}")]
            public InstanceClass[] InstanceClasses
            {
                // The value is fetched from the runtime on each read; the jsii name comes from the
                // attribute, so the property name and its attribute must stay in step.
                get => GetInstanceProperty<InstanceClass[]>();
            }

            /// <summary>The instance types that this Compute Environment can launch.</summary>
            [JsiiProperty(name: "instanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}")]
            public InstanceType[] InstanceTypes
            {
                // Fetched on each read, so the result after AddInstanceType reflects the runtime
                // state rather than a local copy held here.
                get => GetInstanceProperty<InstanceType[]>();
            }

            /// <summary>The allocation strategy to use for the compute resource in case not enough instances of the best fitting instance type can be allocated.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "allocationStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", isOptional: true)]
            public AllocationStrategy? AllocationStrategy
            {
                // Read as nullable so that an unset value from the runtime comes back as null
                // instead of failing to convert to the enum.
                get => GetInstanceProperty<AllocationStrategy?>();
            }

            /// <summary>Configure which AMIs this Compute Environment can launch.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "images", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EcsMachineImage\"},\"kind\":\"array\"}}", isOptional: true)]
            public IEcsMachineImage[] Images
            {
                get => GetInstanceProperty<IEcsMachineImage[]>();
            }

            /// <summary>A role to launch the instance into.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole InstanceRole
            {
                get => GetInstanceProperty<IRole>();
            }

            /// <summary>A launch template to use with the Compute Environment.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "launchTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ILaunchTemplate\"}", isOptional: true)]
            public ILaunchTemplate LaunchTemplate
            {
                get => GetInstanceProperty<ILaunchTemplate>();
            }

            /// <summary>The minimum vCpu that this Compute Environment can have.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "minvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinvCpus
            {
                // The nullable type carries an unset value through as null; reading it as a plain
                // double would lose that.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>A placement group to launch the instance in.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "placementGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPlacementGroup\"}", isOptional: true)]
            public IPlacementGroup PlacementGroup
            {
                get => GetInstanceProperty<IPlacementGroup>();
            }

            /// <summary>The maximum percentage that a Spot Instance price can be when compared with the On-Demand price for that instance type before instances are launched.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spotBidPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? SpotBidPercentage
            {
                // Nullable for the same reason as MinvCpus: null means unset, not 0.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The Amazon EC2 Spot Fleet role to use. If the spotFleetRole isn't specified, the BELLATIAServiceRoleForEC2Spot service-linked role is used.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spotFleetRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole SpotFleetRole
            {
                get => GetInstanceProperty<IRole>();
            }

            /// <summary>Whether to use the optimal instance class when resolving the Compute Environment's instance types/images. This option cannot be specified when explicit instance classes are provided.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "useOptimalInstanceClasses", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseOptimalInstanceClasses
            {
                // Nullable so that an unset flag is kept apart from false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The maximum vCPUs this Compute Environment can support.</summary>
            [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}")]
            public double MaxvCpus
            {
                // Required, so the type is a plain double; an unset value is not expected here.
                get => GetInstanceProperty<double>();
            }

            /// <summary>The security groups this Compute Environment will launch instances into.</summary>
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}")]
            public ISecurityGroup[] SecurityGroups
            {
                // Required array; unlike the optional members it has no nullable default in the
                // interface.
                get => GetInstanceProperty<ISecurityGroup[]>();
            }

            /// <summary>Used in conjunction with updateTimeout to define a replacement strategy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "replaceComputeEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ReplaceComputeEnvironment
            {
                // Nullable because the setting is optional; it works together with UpdateTimeout.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not to use spot instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spot", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Spot
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not the Updates to the ComputeEnvironment should interrupt jobs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "terminateOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? TerminateOnUpdate
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Terminate instances in cause this time has passed. Termination is forceful and can cause the jobs to fail.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateTimeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration UpdateTimeout
            {
                // Duration is a reference type, so an unset timeout arrives as null.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>Whether the AMI ID is updated to the latest one supported by Batch when an Updates occurs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateToLatestImageVersion", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateToLatestImageVersion
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The VPC Subnets this Compute Environment will launch instances into.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection VpcSubnets
            {
                // Optional; null means no subnet selection was given.
                get => GetInstanceProperty<ISubnetSelection>();
            }

            /// <summary>The Amazon Resource Name (ARN) of the compute environment: `arn:bellatia:batch:<region>:<account>:compute-environment/<computeEnvironmentName>`.</summary>
            [JsiiProperty(name: "computeEnvironmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The physical name of the Compute Environment.</summary>
            [JsiiProperty(name: "computeEnvironmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string ComputeEnvironmentName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Whether or not the Compute Environment is usable. Setting this to `false` is the same as manually disabling a Compute Environment.</summary>
            [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}")]
            public bool Enabled
            {
                // Plain bool because the flag is required, while the optional flags above use
                // bool?.
                get => GetInstanceProperty<bool>();
            }

            /// <summary>The IAM role to be used by the Compute Environment.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "serviceRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole ServiceRole
            {
                // Optional role; null means none is set.
                get => GetInstanceProperty<IRole>();
            }

            /// <summary>The stack in which this resources is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            ///  For resources that are created and managed by the CDK
            ///  (generally, those created by creating new class instances like Role, Bucket, etc.),
            ///  this is always the same as the environment of the stack they belong to;
            ///  however, for imported resources
            ///  (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            ///  that might be different than the stack they were imported into.
            /// 
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Per the remarks, for imported resources this may differ from the stack's own
                // environment, so do not take it from Stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }

            /// <summary>Allows specify security group connections for instances of this fleet.</summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                // The type uses the underscore name Connections_, which must stay as it is to
                // match the declared jsii type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
            }

            /// <summary>Resource tags.</summary>
            [JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
            public TagManager Tags
            {
                get => GetInstanceProperty<TagManager>();
            }

            /// <summary>Add an instance class to this Compute Environment.</summary>
            /// <param name="instanceClass">the instance class to add.</param>
            [JsiiMethod(name: "addInstanceClass", parametersJson: "[{\"name\":\"instanceClass\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceClass\"}}]")]
            public void AddInstanceClass(InstanceClass instanceClass)
            {
                // The type array must match the parameter list in order and count, since it is
                // used to match the call against the declared jsii signature; passing a
                // differently typed argument here would not line up with that signature.
                this.InvokeInstanceVoidMethod(new [] {typeof(InstanceClass)}, new object[] { instanceClass });
            }

            /// <summary>Add an instance type to this Compute Environment.</summary>
            /// <param name="instanceType">the instance type to add.</param>
            [JsiiMethod(name: "addInstanceType", parametersJson: "[{\"name\":\"instanceType\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}}]")]
            public void AddInstanceType(InstanceType instanceType)
            {
                // Same forwarding rule as AddInstanceClass: one type entry per argument, in the
                // declared order, and nothing is returned.
                this.InvokeInstanceVoidMethod(new [] {typeof(InstanceType)}, new [] { instanceType });
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>
            /// <para>Based on the removal policy specified, the resource may be deleted, retained, or left in your BELLATIA account for some other reason when your CDK application or a resource is deleted or the resource is no longer required by the CDK application.</para>
            /// <para>default: Resources are not deleted</para>
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Forwards the policy unchanged; what the runtime does with it is decided there,
                // not in this proxy.
                this.InvokeInstanceVoidMethod(new [] {typeof(RemovalPolicy)}, new object[] { policy });
            }
        }
    }
}
