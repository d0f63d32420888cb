using System;

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>This class and its properties make sure that the Action's variables namespace is typed correctly.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcrSourceVariables")]
    public class EcrSourceVariables : IEcrSourceVariables
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "imageDigest", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ImageDigest
        {
            // Digest of the image, which stays the same even if its tag is moved to another image.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "imageTag", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ImageTag
        {
            // Tag of the image that triggered the run, given as a string.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "imageUri", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ImageUri
        {
            // Full image URI that later deploy steps can use.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "registryId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string RegistryId
        {
            // Registry identifier as a string, not parsed as a number.
            get;
            set;
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string RepositoryName
        {
            // Name of the repository the image came from.
            get;
            set;
        }
    }
}
