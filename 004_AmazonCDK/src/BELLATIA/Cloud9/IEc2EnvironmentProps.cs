/*
 * Contract implemented by Ec2EnvironmentProps. Vpc has no body, so it is required. The five
 * optional members, ClonedRepositories, Description, Ec2EnvironmentName, InstanceType and
 * SubnetSelection, default to null through default interface implementations.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>Properties for Ec2Environment.</summary>
    [JsiiInterface(nativeType: typeof(IEc2EnvironmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloud9.Ec2EnvironmentProps")]
    public interface IEc2EnvironmentProps
    {
        /// <summary>
        /// This is the only member an implementer has to provide.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// Defaults to null rather than an empty array, so "not given" and "no repositories" stay
        /// distinct.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clonedRepositories", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CloneRepository\"},\"kind\":\"array\"}}", isOptional: true)]
        CloneRepository[]? ClonedRepositories
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ec2EnvironmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Ec2EnvironmentName
        {
            get => null;
        }

        /// <summary>
        /// This is the EC2 InstanceType type, not the string used by ICfnEnvironmentEC2Props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            get => null;
        }
    }
}
