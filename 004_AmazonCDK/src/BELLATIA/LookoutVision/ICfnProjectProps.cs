/*
 * Props for a BELLATIA::LookoutVision::Project with one required ProjectName and no default body,
 * so every implementing class must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LookoutVision
{
    /// <summary>Properties for defining a `BELLATIA::LookoutVision::Project`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnProjectProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutvision.CfnProjectProps")]
    public interface ICfnProjectProps
    {
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }
    }
}
