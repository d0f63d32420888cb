using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Options to add a multi user rotation to a secret.</summary>
    [JsiiTypeProxy(typeof(IMultiUserHostedRotationOptions), "bellatia-cdk-lib.bellatia_secretsmanager.MultiUserHostedRotationOptions")]
    internal sealed class MultiUserHostedRotationOptionsProxy : DeputyBase, IMultiUserHostedRotationOptions
    {
        /// <summary>
        /// The constructor wraps a JavaScript object that holds the multi-user rotation options.
        /// </summary>
        private MultiUserHostedRotationOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The super user secret to use in the multi user rotation.</summary>
        [JsiiProperty("masterSecret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", false, false)]
        public ISecret MasterSecret
        {
            // This is the one required member of these options, so the getter applies the
            // null-forgiving operator.
            get => GetInstanceProperty<ISecret>()!;
        }

        /// <summary>(experimental) The name of the function.</summary>
        /// <remarks>This name will be prefixed by `SecretsManager`</remarks>
        [JsiiOptional]
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true, false)]
        public string? FunctionName
        {
            // This is null when no name was given, and the remarks say any name gets the
            // SecretsManager prefix.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>(experimental) A list of security groups for the Lambda created to rotate the secret.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        public ISecurityGroup[]? SecurityGroups
        {
            // This is null when no security groups are set, which is different from an empty
            // array.
            get => GetInstanceProperty<ISecurityGroup[]?>();
        }

        /// <summary>(experimental) The VPC where the Lambda rotation function will run.</summary>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", true, false)]
        public IVpc? Vpc
        {
            get => GetInstanceProperty<IVpc?>();
        }

        /// <summary>(experimental) The type of subnets in the VPC where the Lambda rotation function will run.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", true, false)]
        public ISubnetSelection? VpcSubnets
        {
            // This is null when no subnet selection is set, and it matters only alongside Vpc.
            get => GetInstanceProperty<ISubnetSelection?>();
        }
    }
}
