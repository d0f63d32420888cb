using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Construction properties for a SubnetGroup.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SubnetGroupProps")]
    public interface ISubnetGroupProps
    {
        /// <summary>Description of the subnet group.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        string Description
        {
            // Required with no default body, so every implementer must give a description.
            get;
        }

        /// <summary>The removal policy to apply when the subnet group are removed from the stack or replaced during an update.</summary>
        /// <remarks>
        /// default: RemovalPolicy.Retain
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        RemovalPolicy? RemovalPolicy
        {
            // Null keeps the subnet group on removal or replacement; only an explicit policy
            // changes that.
            get
            {
                return null;
            }
        }

        /// <summary>The name of the subnet group.</summary>
        /// <remarks>
        /// default: - a name is generated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SubnetGroupName
        {
            // Null lets a name be generated; a fixed name can clash when the group is replaced
            // during an update.
            get
            {
                return null;
            }
        }

        /// <summary>The VPC to place the subnet group in.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// Which subnets within the VPC to associate with this group.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection VpcSubnets
        {
            // Null defers to the VPC's default subnet selection.
            get
            {
                return null;
            }
        }

        /// <summary>Construction properties for a SubnetGroup.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISubnetGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.SubnetGroupProps")]
        internal sealed class _Proxy : DeputyBase, ISubnetGroupProps
        {
            /// <summary>
            /// Proxy for props objects built on the script side; Description and Vpc are read the
            /// same way as the optional members.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SubnetGroupName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<ISubnetSelection>();
            }
        }
    }
}
