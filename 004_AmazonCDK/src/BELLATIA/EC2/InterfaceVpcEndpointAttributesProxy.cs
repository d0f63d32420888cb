/*
 * Reads the attributes of an interface VPC endpoint held by the jsii JavaScript runtime and
 * exposes them as IInterfaceVpcEndpointAttributes. Port and VpcEndpointId are required. The two
 * security group properties are optional and read as null when absent.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpointAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointAttributes")]
    internal sealed class InterfaceVpcEndpointAttributesProxy : DeputyBase, IInterfaceVpcEndpointAttributes
    {
        private InterfaceVpcEndpointAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A jsii "number" maps to double, so a port of 443 arrives as 443.0, and callers needing
        /// an integer must convert it.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        public double Port
        {
            get => GetInstanceProperty<double>();
        }

        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        public string VpcEndpointId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete("use `securityGroups` instead")]
        public string SecurityGroupId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public ISecurityGroup[] SecurityGroups
        {
            get => GetInstanceProperty<ISecurityGroup[]>();
        }
    }
}
