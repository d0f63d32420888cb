/*
 * Carries a TargetGroup's targetGroupArn string in a by-value jsii data object, mapped to the
 * primitive string type and null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a TargetGroup resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.TargetGroupReference")]
    public class TargetGroupReference : Amazon.CDK.Interfaces.VpcLattice.ITargetGroupReference
    {
        [JsiiProperty(name: "targetGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TargetGroupArn
        {
            get;
            set;
        }
    }
}
