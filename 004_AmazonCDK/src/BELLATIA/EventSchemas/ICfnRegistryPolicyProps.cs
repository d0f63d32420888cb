/*
 * Declares the props for a registry policy. The policy object and registry name are required, and
 * the revision ID is optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnRegistryPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRegistryPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistryPolicyProps")]
    public interface ICfnRegistryPolicyProps
    {
        /// <summary>
        /// The jsii any primitive maps to object, so the policy's shape is not checked by the C#
        /// type. It is required, with no default body.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
        object Policy
        {
            get;
        }

        [JsiiProperty(name: "registryName", typeJson: "{\"primitive\":\"string\"}")]
        string RegistryName
        {
            get;
        }

        /// <summary>
        /// The revision ID defaults to null, so an implementer that does not override it leaves it
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("revisionId", "{\"primitive\":\"string\"}", isOptional: true)]
        string? RevisionId
        {
            get => null;
        }
    }
}
