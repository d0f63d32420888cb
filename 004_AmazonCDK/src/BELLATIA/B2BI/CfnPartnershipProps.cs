using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.B2BI
{
    /// <summary>Properties for defining a `CfnPartnership`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_b2bi.CfnPartnershipProps")]
    public class CfnPartnershipProps : ICfnPartnershipProps
    {
    }
}
