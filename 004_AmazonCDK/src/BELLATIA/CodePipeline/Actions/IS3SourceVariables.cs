/*
 * Declares the read-only contract for the two strings the S3 source action exposes, entity tag and
 * version ID. Each getter is tied by attribute to its jsii property name. S3SourceVariables is the
 * settable class that implements it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The CodePipeline variables emitted by the S3 source Action.</summary>
    [JsiiInterface(nativeType: typeof(IS3SourceVariables), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3SourceVariables")]
    public interface IS3SourceVariables
    {
        [JsiiProperty(name: "eTag", typeJson: "{\"primitive\":\"string\"}")]
        string ETag
        {
            get;
        }

        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}")]
        string VersionId
        {
            get;
        }
    }
}
