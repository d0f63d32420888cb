/*
 * Settable property bag for an Ec2Environment. It is built from higher-level types, namely IVpc,
 * the EC2 InstanceType, ISubnetSelection and CloneRepository objects, instead of the raw strings
 * in CfnEnvironmentEC2Props. Vpc is the one required member, and the rest are nullable and stay
 * null when unset.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>Properties for Ec2Environment.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloud9.Ec2EnvironmentProps")]
    public class Ec2EnvironmentProps : IEc2EnvironmentProps
    {
        /// <summary>
        /// Required, but with CS8618 disabled nothing forces it to be assigned, so it reads null
        /// until set.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
            set;
        }

        /// <summary>
        /// Each element is a CloneRepository object, not a plain URL string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clonedRepositories", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CloneRepository\"},\"kind\":\"array\"}}", isOptional: true)]
        public CloneRepository[]? ClonedRepositories
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ec2EnvironmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Ec2EnvironmentName
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the EC2 InstanceType type, unlike the string InstanceType in
        /// CfnEnvironmentEC2Props.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType? InstanceType
        {
            get;
            set;
        }

        /// <summary>
        /// Declared as the interface ISubnetSelection while typeJson names SubnetSelection, so any
        /// implementation of the interface can be assigned.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            get;
            set;
        }
    }
}
