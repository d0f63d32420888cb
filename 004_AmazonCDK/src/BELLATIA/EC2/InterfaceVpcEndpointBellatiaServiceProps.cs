using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for an BELLATIA service interface VPC endpoint.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.InterfaceVpcEndpointBellatiaServiceProps")]
    public class InterfaceVpcEndpointBellatiaServiceProps : IInterfaceVpcEndpointBellatiaServiceProps
    {

        /// <summary>Set to true if this endpoint is a Global endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "global", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Global
        {
            // A value of null sends no global setting, which is not the same as false.
            get;
            set;
        }
    }
}
