/*
 * Declares a by-value jsii struct that holds a single plan ARN as a settable, unvalidated string;
 * it stays null until a caller assigns it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ARCRegionSwitch
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.PlanReference")]
    #pragma warning disable CS8618
    public class PlanReference: IPlanReference
    {
        [JsiiProperty(name: "planArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PlanArn
        {
            get;
            set;
        }
    }
}
