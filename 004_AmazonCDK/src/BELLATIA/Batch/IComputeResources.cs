/*
 * Describes the settings of a batch compute cluster as one data shape: a required VPC and sixteen
 * optional members covering allocation, vCPU capacity, images, instance types, networking, roles
 * and tags. Each optional member has a default body that returns null, so a .NET implementer only
 * has to supply Vpc and override the values it sets. When the shape comes from the JavaScript
 * side, the nested _Proxy serves every member by calling GetInstanceProperty. That call finds the
 * property from the calling member, so renaming a getter or changing its attribute changes what is
 * read.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for defining the structure of the batch compute cluster.</summary>
    [JsiiInterface(nativeType: typeof(IComputeResources), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ComputeResources")]
    public interface IComputeResources
    {
        /// <summary>
        /// The only required member: it has no default body, and its proxy getter adds !, while
        /// every optional getter below may return null.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// Nullable so that an absent strategy reads as null and stays distinct from
        /// default(AllocationStrategy), which a plain enum would report when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", isOptional: true)]
        AllocationStrategy? AllocationStrategy
        {
            get => null;
        }

        /// <summary>
        /// A jsii number maps to double?, and nothing here bounds it: 60 arrives as 60.0, and
        /// fractional or negative values pass through unchanged.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bidPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? BidPercentage
        {
            get => null;
        }

        /// <summary>
        /// Tag map with string keys and values; null means no tags were given, which is a different
        /// input from an empty dictionary.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computeResourcesTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string> ComputeResourcesTags
        {
            get => null;
        }

        /// <summary>
        /// The desired, minimum and maximum vCPU counts are independent nullable doubles, and this
        /// interface does not relate them to one another, so it accepts any combination.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "desiredvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? DesiredvCpus
        {
            get => null;
        }

        /// <summary>
        /// Taken as a plain string name rather than as an object reference.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ec2KeyPair", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Ec2KeyPair
        {
            get => null;
        }

        /// <summary>
        /// Typed as the EC2 machine image interface, so any object that implements it can be
        /// supplied, whether written in .NET or proxied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IMachineImage Image
        {
            get => null;
        }

        /// <summary>
        /// Given as a string, unlike SpotFleetRole below, which takes an IRole object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string InstanceRole
        {
            get => null;
        }

        /// <summary>
        /// Array of InstanceType; null means unset, while an empty array is a separate, distinct
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType[] InstanceTypes
        {
            get => null;
        }

        /// <summary>
        /// The attribute names the LaunchTemplateSpecification data type, while the .NET member
        /// uses the ILaunchTemplateSpecification interface, the same pairing this interface has
        /// with its own ComputeResources name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "launchTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LaunchTemplateSpecification\"}", isOptional: true)]
        ILaunchTemplateSpecification LaunchTemplate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxvCpus
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinvCpus
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "placementGroup", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PlacementGroup
        {
            get => null;
        }

        /// <summary>
        /// Array of ISecurityGroup; as with InstanceTypes, null and an empty array are different
        /// inputs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "spotFleetRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole SpotFleetRole
        {
            get => null;
        }

        /// <summary>
        /// Nullable like AllocationStrategy, so an unset type is null rather than the enum's zero
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResourceType\"}", isOptional: true)]
        ComputeResourceType? Type
        {
            get => null;
        }

        /// <summary>
        /// A subnet selection that goes with the required Vpc; null means none was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            get => null;
        }

        /// <summary>
        /// Wraps a ComputeResources object held on the JavaScript side; the runtime finds this
        /// class through the JsiiTypeProxy attribute when such an object crosses into .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IComputeResources), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.ComputeResources")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IComputeResources
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
            {
                // The ! marks the required value as non-null for the compiler without checking it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "allocationStrategy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.AllocationStrategy\"}", isOptional: true)]
            public AllocationStrategy? AllocationStrategy
            {
                // Optional getters leave out the !, so a value the remote object lacks reaches the
                // caller as null, which matches the interface defaults.
                get => GetInstanceProperty<AllocationStrategy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "bidPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? BidPercentage
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "computeResourcesTags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string> ComputeResourcesTags
            {
                get => GetInstanceProperty<IDictionary<string, string>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "desiredvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? DesiredvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "ec2KeyPair", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Ec2KeyPair
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IMachineImage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IMachineImage Image
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IMachineImage>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceRole", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string InstanceRole
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "instanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.InstanceType[] InstanceTypes
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "launchTemplate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.LaunchTemplateSpecification\"}", isOptional: true)]
            public ILaunchTemplateSpecification LaunchTemplate
            {
                get => GetInstanceProperty<ILaunchTemplateSpecification>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minvCpus", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinvCpus
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "placementGroup", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PlacementGroup
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "spotFleetRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole SpotFleetRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResourceType\"}", isOptional: true)]
            public ComputeResourceType? Type
            {
                get => GetInstanceProperty<ComputeResourceType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection>();
            }
        }
    }
}
