/*
 * Holds the settings for a CfnRepository as a by-value struct: RepositoryName is required, and the
 * other four properties are optional and may stay null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Properties for defining a `CfnRepository`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.CfnRepositoryProps")]
    public class CfnRepositoryProps : ICfnRepositoryProps
    {
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        public string RepositoryName
        {
            get;
            set;
        }

        /// <summary>
        /// Typed object because it accepts either a CodeProperty or an IResolvable, per the union
        /// in typeJson.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Code
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "repositoryDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RepositoryDescription
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }

        /// <summary>
        /// Accepts an IResolvable for the whole list, or an array whose items are each a
        /// RepositoryTriggerProperty or an IResolvable, so a list can mix literal and resolvable
        /// entries.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "triggers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.RepositoryTriggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? Triggers
        {
            get;
            set;
        }
    }
}
