/*
 * Optional inputs for a low-level application resource: a name and a compute platform, both
 * strings whose default getters return null when an implementer leaves them out.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApplicationName
        {
            get => null;
        }

        /// <summary>
        /// Here the compute platform is a raw string, not the ComputePlatform enum used by the
        /// higher-level props, so the type enforces no set of values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ComputePlatform
        {
            get => null;
        }
    }
}
