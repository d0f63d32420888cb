/*
 * Presents interface VPC endpoint options created in the jsii JavaScript runtime as
 * IInterfaceVpcEndpointOptions. Only Service is required. LookupSupportedAzs, Open,
 * PrivateDnsEnabled, SecurityGroups and Subnets are optional and read as null when left out. Every
 * getter queries the JavaScript object on each access.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointOptions")]
    internal sealed class InterfaceVpcEndpointOptionsProxy : DeputyBase, IInterfaceVpcEndpointOptions
    {
        private InterfaceVpcEndpointOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Service is returned as an interface, so the object behind it may be any implementation
        /// the runtime hands back.
        /// </summary>
        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpointService\"}")]
        public IInterfaceVpcEndpointService Service
        {
            get => GetInstanceProperty<IInterfaceVpcEndpointService>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "lookupSupportedAzs", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? LookupSupportedAzs
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// Null means the option was not given, which differs from an explicit false. Test HasValue
        /// before using the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Open
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "privateDnsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PrivateDnsEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISecurityGroup[] SecurityGroups
        {
            get => GetInstanceProperty<ISecurityGroup[]>();
        }

        /// <summary>
        /// Subnets names the SubnetSelection struct in typeJson but is exposed through the
        /// ISubnetSelection interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public ISubnetSelection Subnets
        {
            get => GetInstanceProperty<ISubnetSelection>();
        }
    }
}
