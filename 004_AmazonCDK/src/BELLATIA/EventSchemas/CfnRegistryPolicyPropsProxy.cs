/*
 * Wraps a registry policy's properties from the JavaScript side of the jsii bridge as a read-only
 * ICfnRegistryPolicyProps. Each value is fetched from the runtime on every read instead of being
 * stored.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EventSchemas
{
    /// <summary>Properties for defining a `CfnRegistryPolicy`.</summary>
    [JsiiTypeProxy(typeof(ICfnRegistryPolicyProps), "bellatia-cdk-lib.bellatia_eventschemas.CfnRegistryPolicyProps")]
    internal sealed class CfnRegistryPolicyPropsProxy:  DeputyBase, ICfnRegistryPolicyProps
    {
        /// <summary>
        /// Only the runtime constructs this, passing the reference that every getter below reads
        /// through.
        /// </summary>
        private CfnRegistryPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::EventSchemas::RegistryPolicy.Policy`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"any"}</strong>
        /// </remarks>
        [JsiiProperty("policy", "{\"primitive\":\"any\"}")]
        public object Policy
        {
            // Typed as object because the jsii type is any; the shape of the policy is not checked
            // here.
            get => GetInstanceProperty<object>()!;
        }
        /// <summary>`BELLATIA::EventSchemas::RegistryPolicy.RegistryName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("registryName", "{\"primitive\":\"string\"}")]
        public string RegistryName
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::EventSchemas::RegistryPolicy.RevisionId`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("revisionId", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RevisionId
        {
            // Optional, so this is null when the caller left it out.
            get => GetInstanceProperty<string?>();
        }
    }
}
