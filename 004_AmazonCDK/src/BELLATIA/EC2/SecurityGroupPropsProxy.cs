using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Construction properties for a SecurityGroup.</summary>
    [JsiiTypeProxy(typeof(ISecurityGroupProps), "bellatia-cdk-lib.bellatia_ec2.SecurityGroupProps")]
    internal sealed class SecurityGroupPropsProxy : DeputyBase, ISecurityGroupProps
    {
        /// <summary>
        /// Engine-built proxy; the attribute binds it to the engine type by its full name.
        /// </summary>
        private SecurityGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC in which to create the security group.</summary>
        [JsiiProperty("vpc", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public IVpc Vpc
        {
            // Required: the null-forgiving operator assumes the engine always returns a VPC.
            get => GetInstanceProperty<IVpc>()!;
        }

        /// <summary>Whether to allow all outbound traffic by default.</summary>
        [JsiiOptional]
        [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", true)]
        public bool? AllowAllOutbound
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>A description of the security group.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            // Optional; null means no description was given.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the security group. For valid values, see the GroupName parameter of the CreateSecurityGroup action in the Amazon EC2 API Reference.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupName", "{\"primitive\":\"string\"}", true)]
        public string? SecurityGroupName
        {
            // Optional; null lets the engine choose the name, and any given name must meet the
            // GroupName rules.
            get => GetInstanceProperty<string?>();
        }
    }
}
