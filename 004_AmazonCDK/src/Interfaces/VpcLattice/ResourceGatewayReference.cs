/*
 * Holds a ResourceGateway's resourceGatewayArn string in a mutable by-value jsii data object, null
 * until the caller assigns it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ResourceGateway resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceGatewayReference")]
    public class ResourceGatewayReference : Amazon.CDK.Interfaces.VpcLattice.IResourceGatewayReference
    {
        [JsiiProperty(name: "resourceGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceGatewayArn
        {
            get;
            set;
        }
    }
}
