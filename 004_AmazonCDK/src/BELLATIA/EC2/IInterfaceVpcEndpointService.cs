/*
 * Defines the contract for an interface endpoint service: a required name and port, and an
 * optional private DNS default.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A service for an interface VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInterfaceVpcEndpointService")]
    public interface IInterfaceVpcEndpointService
    {
        /// <summary>
        /// Required name string.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Port held as a double, per the jsii number type; for example, 443 is read as 443.0.
        /// </summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }

        /// <summary>
        /// A nullable bool; null means unset rather than false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateDnsDefault", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? PrivateDnsDefault
        {
            get => null;
        }
    }
}
