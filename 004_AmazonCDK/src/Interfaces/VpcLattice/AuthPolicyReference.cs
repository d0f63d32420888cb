/*
 * Identifies an AuthPolicy by a resourceIdentifier string held in a mutable by-value jsii data
 * object; nothing here restricts what form that string takes.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a AuthPolicy resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.AuthPolicyReference")]
    public class AuthPolicyReference : Amazon.CDK.Interfaces.VpcLattice.IAuthPolicyReference
    {
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        public string ResourceIdentifier
        {
            get;
            set;
        }
    }
}
