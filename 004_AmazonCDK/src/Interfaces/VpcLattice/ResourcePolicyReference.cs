/*
 * Identifies a ResourcePolicy by a resourceArn string in a by-value jsii data object; the property
 * is named for the resource rather than the policy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ResourcePolicyReference")]
    public class ResourcePolicyReference : Amazon.CDK.Interfaces.VpcLattice.IResourcePolicyReference
    {
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceArn
        {
            get;
            set;
        }
    }
}
