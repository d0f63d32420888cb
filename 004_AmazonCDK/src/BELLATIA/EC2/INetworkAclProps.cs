/*
 * Describes a network ACL to create: the VPC it belongs to is required, while its name and subnet
 * selection are optional. The interface defaults the optional two to null, and the nested proxy
 * reads all three from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties to create NetworkAcl.</summary>
    [JsiiInterface(nativeType: typeof(INetworkAclProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NetworkAclProps")]
    public interface INetworkAclProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "networkAclName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkAclName
        {
            get => null;
        }

        /// <summary>
        /// The typeJson names the SubnetSelection struct, surfaced in .NET as ISubnetSelection;
        /// null means no subnets were selected here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection? SubnetSelection
        {
            get => null;
        }

        /// <summary>
        /// Required, with no default body, so every implementer must supply the VPC.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        /// <summary>
        /// Used when these props come back from the JavaScript side without a .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkAclProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NetworkAclProps")]
        internal sealed class _Proxy : DeputyBase, INetworkAclProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "networkAclName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? NetworkAclName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection? SubnetSelection
            {
                get => GetInstanceProperty<ISubnetSelection?>();
            }

            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
            public IVpc Vpc
            {
                // The ! silences the nullable warning only; it does not check that a VPC came
                // back.
                get => GetInstanceProperty<IVpc>()!;
            }
        }
    }
}
