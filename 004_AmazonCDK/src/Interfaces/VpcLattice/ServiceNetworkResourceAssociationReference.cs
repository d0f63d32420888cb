/*
 * Carries one serviceNetworkResourceAssociationArn string for a ServiceNetworkResourceAssociation
 * in a by-value jsii data object; the settable property starts null because no constructor assigns
 * it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ServiceNetworkResourceAssociation resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkResourceAssociationReference")]
    public class ServiceNetworkResourceAssociationReference : Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkResourceAssociationReference
    {
        [JsiiProperty(name: "serviceNetworkResourceAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServiceNetworkResourceAssociationArn
        {
            get;
            set;
        }
    }
}
