/*
 * Carries a SizeConstraintSet's sizeConstraintSetId string in a mutable by-value jsii data object,
 * null until the caller sets it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.WAF
{
    /// <summary>A reference to a SizeConstraintSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_waf.SizeConstraintSetReference")]
    public class SizeConstraintSetReference : Amazon.CDK.Interfaces.WAF.ISizeConstraintSetReference
    {
        [JsiiProperty(name: "sizeConstraintSetId", typeJson: "{\"primitive\":\"string\"}")]
        public string SizeConstraintSetId
        {
            get;
            set;
        }
    }
}
