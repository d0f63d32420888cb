using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Configuration for CodeDeploy to deploy your application to one Availability Zone at a time within a Region.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.ZonalConfig")]
    public class ZonalConfig : IZonalConfig
    {
    }
}
