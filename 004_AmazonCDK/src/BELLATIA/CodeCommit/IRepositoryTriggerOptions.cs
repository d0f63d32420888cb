/*
 * Declares four optional trigger settings, each with a default body returning null, so an empty
 * implementation is valid and leaves every setting unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Creates for a repository trigger to an SNS topic or Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryTriggerOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.RepositoryTriggerOptions")]
    public interface IRepositoryTriggerOptions
    {
        /// <summary>
        /// Null here means not set, which is distinct from an empty array an implementer might
        /// return.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "branches", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Branches
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "customData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CustomData
        {
            get => null;
        }

        /// <summary>
        /// Each element is a RepositoryEventTrigger enum value; RepositoryTriggerOptions carries
        /// the same list as a settable property.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.RepositoryEventTrigger\"},\"kind\":\"array\"}}", isOptional: true)]
        BELLATIA.CodeCommit.RepositoryEventTrigger[] Events
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Name
        {
            get => null;
        }
    }
}
