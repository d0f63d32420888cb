/*
 * Holds a ServiceNetwork's serviceNetworkArn string in a mutable by-value jsii data object, mapped
 * to a primitive string and null until set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ServiceNetwork resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceNetworkReference")]
    public class ServiceNetworkReference : Amazon.CDK.Interfaces.VpcLattice.IServiceNetworkReference
    {
        [JsiiProperty(name: "serviceNetworkArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServiceNetworkArn
        {
            get;
            set;
        }
    }
}
