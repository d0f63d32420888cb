/*
 * Exposes a customer-gateway property bag from the JavaScript side of the jsii bridge through
 * ICfnCustomerGatewayProps. Each getter reads its value via DeputyBase by the jsii name in its
 * attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnCustomerGateway</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnCustomerGatewayProps), "bellatia-cdk-lib.bellatia_ec2.CfnCustomerGatewayProps")]
    internal sealed class CfnCustomerGatewayPropsProxy : DeputyBase, BELLATIA.EC2.ICfnCustomerGatewayProps
    {
        private CfnCustomerGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required jsii number surfaced as double, so an ASN such as 65000 reads back as 65000.0.
        /// The ! has no effect on a value type.
        /// </summary>
        [JsiiProperty("bgpAsn", "{\"primitive\":\"number\"}", false, false)]
        public double BgpAsn
        {
            get => GetInstanceProperty<double>()!;
        }

        [JsiiProperty("ipAddress", "{\"primitive\":\"string\"}", false, false)]
        public string IpAddress
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
