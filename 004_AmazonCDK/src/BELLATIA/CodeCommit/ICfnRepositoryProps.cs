/*
 * Declares the jsii interface for CfnRepository settings: RepositoryName must be implemented,
 * while the four optional members have default bodies returning null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Properties for defining a `CfnRepository`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRepositoryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CfnRepositoryProps")]
    public interface ICfnRepositoryProps
    {
        /// <summary>
        /// The only member without a default body, so every implementer has to supply it.
        /// </summary>
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        /// <summary>
        /// A default interface member: an implementer that omits Code reports null, which reads as
        /// the option being absent; a supplied value is either a CodeProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object Code
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "repositoryDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string RepositoryDescription
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Same union as the Triggers property on CfnRepositoryProps: one IResolvable for the whole
        /// value, or an array of RepositoryTriggerProperty or IResolvable items.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "triggers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.RepositoryTriggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object Triggers
        {
            get => null;
        }
    }
}
