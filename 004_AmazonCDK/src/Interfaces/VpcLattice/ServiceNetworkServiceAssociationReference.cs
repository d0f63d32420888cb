/*
 * Holds the serviceNetworkServiceAssociationArn string of a ServiceNetworkServiceAssociation in a
 * mutable by-value jsii data object, null until the caller assigns it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ServiceNetworkServiceAssociation resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkServiceAssociationReference")]
    public class ServiceNetworkServiceAssociationReference : Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkServiceAssociationReference
    {
        [JsiiProperty(name: "serviceNetworkServiceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServiceNetworkServiceAssociationArn
        {
            get;
            set;
        }
    }
}
