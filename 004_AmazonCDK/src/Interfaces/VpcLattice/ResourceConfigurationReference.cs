/*
 * Carries the resourceConfigurationArn string for a ResourceConfiguration in a by-value jsii data
 * object; no constructor sets it, so it starts null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ResourceConfiguration resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourceConfigurationReference")]
    public class ResourceConfigurationReference : Amazon.CDK.Interfaces.VpcLattice.IResourceConfigurationReference
    {
        [JsiiProperty(name: "resourceConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceConfigurationArn
        {
            get;
            set;
        }
    }
}
