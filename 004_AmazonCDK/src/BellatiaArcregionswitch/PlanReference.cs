using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaArcregionswitch
{
    /// <summary>A reference to a Plan resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_arcregionswitch.PlanReference")]
    public class PlanReference : Amazon.CDK.BellatiaArcregionswitch.IPlanReference
    {
        /// <summary>The PlanArn of the Plan resource.</summary>
        [JsiiProperty("planArn", "{\"primitive\":\"string\"}", false, false)]
        public string PlanArn { get; set; }
    }
}
