/*
 * Describes options for a multi-user hosted rotation: a required master secret, plus an optional
 * function name and optional security groups, VPC and subnet selection typed from the EC2
 * namespace.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Options to add a multi user rotation to a secret.</summary>
    [JsiiInterface(nativeType: typeof(IMultiUserHostedRotationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.MultiUserHostedRotationOptions")]
    public interface IMultiUserHostedRotationOptions
    {
        /// <summary>
        /// The only member without a default body, so implementers must return a secret here.
        /// </summary>
        [JsiiProperty("masterSecret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", false, false)]
        ISecret MasterSecret
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true, false)]
        string? FunctionName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        IVpc? Vpc
        {
            get => null;
        }

        /// <summary>
        /// The jsii type names the SubnetSelection struct while the C# type is the ISubnetSelection
        /// interface, so any implementer of that interface fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        ISubnetSelection? VpcSubnets
        {
            get => null;
        }
    }
}
