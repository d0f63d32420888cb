/*
 * Settable implementation of IS3SourceVariables that the jsii runtime passes by value. It holds
 * the entity tag and version ID strings, and because CS8618 is disabled, both can be null until
 * assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The CodePipeline variables emitted by the S3 source Action.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.S3SourceVariables")]
    public class S3SourceVariables : IS3SourceVariables
    {
        [JsiiProperty(name: "eTag", typeJson: "{\"primitive\":\"string\"}")]
        public string ETag
        {
            get;
            set;
        }

        [JsiiProperty(name: "versionId", typeJson: "{\"primitive\":\"string\"}")]
        public string VersionId
        {
            get;
            set;
        }
    }
}
