/*
 * Gives a read-only pair of strings, ETag and VersionId, describing the variables of an S3 source
 * action, read from the jsii runtime through DeputyBase. Both are declared required, so neither
 * carries a nullable annotation.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Type definition for the struct returned by {@link S3SourceAction.variables}. </summary>
    [JsiiTypeProxy(typeof(IS3SourceVariables), "bellatia-cdk-lib.bellatia_codepipeline_actions.S3SourceVariables")]
    internal sealed class S3SourceVariablesProxy : DeputyBase, IS3SourceVariables
    {
        /// <summary>
        /// The runtime builds this proxy around an existing object handle.
        /// </summary>
        private S3SourceVariablesProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("eTag", "{\"primitive\":\"string\"}")]
        public string ETag
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("versionId", "{\"primitive\":\"string\"}")]
        public string VersionId
        {
            get => GetInstanceProperty<string>();
        }
    }
}
