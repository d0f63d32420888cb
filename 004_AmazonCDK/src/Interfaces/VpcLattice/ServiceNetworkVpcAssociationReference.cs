/*
 * Wraps the serviceNetworkVpcAssociationArn string of a ServiceNetworkVpcAssociation in a by-value
 * jsii data object, marshalled under its camelCase jsii name and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ServiceNetworkVpcAssociation resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkVpcAssociationReference")]
    public class ServiceNetworkVpcAssociationReference : Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkVpcAssociationReference
    {
        [JsiiProperty(name: "serviceNetworkVpcAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServiceNetworkVpcAssociationArn
        {
            get;
            set;
        }
    }
}
