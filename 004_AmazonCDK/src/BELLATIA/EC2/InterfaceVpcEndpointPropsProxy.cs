/*
 * Exposes the full props for an interface VPC endpoint, held in the jsii JavaScript runtime, as
 * IInterfaceVpcEndpointProps. It carries the same optional settings as the options proxy plus a
 * required Vpc. Vpc and Service must both be present, while the rest read as null when unset. No
 * value is stored here: each property is fetched from the JavaScript side on every read.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpointProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointProps")]
    internal sealed class InterfaceVpcEndpointPropsProxy : DeputyBase, IInterfaceVpcEndpointProps
    {
        /// <summary>
        /// Only the jsii runtime calls this, passing the reference to the JavaScript props object
        /// that all getters read from.
        /// </summary>
        private InterfaceVpcEndpointPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        public IVpc Vpc
        {
            get => GetInstanceProperty<IVpc>();
        }

        [JsiiProperty(name: "service", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpointService\"}")]
        public IInterfaceVpcEndpointService Service
        {
            get => GetInstanceProperty<IInterfaceVpcEndpointService>();
        }

        /// <summary>
        /// Null means the flag was omitted. A caller that treats null as false loses that
        /// distinction.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lookupSupportedAzs", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? LookupSupportedAzs
        {
            get => GetInstanceProperty<bool?>();
        }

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

        /// <summary>
        /// An omitted array reads as null, so check it before looping over the groups.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISecurityGroup[] SecurityGroups
        {
            get => GetInstanceProperty<ISecurityGroup[]>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        public ISubnetSelection Subnets
        {
            get => GetInstanceProperty<ISubnetSelection>();
        }
    }
}
