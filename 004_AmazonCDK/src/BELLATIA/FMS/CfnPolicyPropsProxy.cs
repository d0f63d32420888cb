/*
 * Exposes a policy's properties from the JavaScript side of the jsii bridge as a read-only
 * ICfnPolicyProps. Five members are required: ExcludeResourceTags, PolicyName, RemediationEnabled,
 * ResourceType and SecurityServicePolicyData. The remaining six are optional and may be null.
 * Several members are jsii unions and so are typed object, which leaves callers to test the
 * runtime type of what they get. Every getter queries the runtime through the reference passed to
 * the constructor, so nothing is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FMS
{
    /// <summary>Properties for defining a `CfnPolicy`.</summary>
    [JsiiTypeProxy(typeof(ICfnPolicyProps), "bellatia-cdk-lib.bellatia_fms.CfnPolicyProps")]
    internal sealed class CfnPolicyPropsProxy:  DeputyBase, ICfnPolicyProps
    {
        /// <summary>
        /// Only the runtime constructs this proxy, supplying the reference that every getter reads
        /// through.
        /// </summary>
        private CfnPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::FMS::Policy.ExcludeResourceTags`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"primitive":"boolean"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}}</strong>
        /// </remarks>
        [JsiiProperty("excludeResourceTags", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object ExcludeResourceTags
        {
            // A union of boolean and IResolvable, so the value is either a boxed bool, such as
            // true, or an IResolvable. Callers must check which one they have before casting.
            get => GetInstanceProperty<object>()!;
        }
        /// <summary>`BELLATIA::FMS::Policy.PolicyName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}")]
        public string PolicyName
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::FMS::Policy.RemediationEnabled`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"primitive":"boolean"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}}</strong>
        /// </remarks>
        [JsiiProperty("remediationEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object RemediationEnabled
        {
            // This is the same boolean-or-IResolvable union as ExcludeResourceTags. A direct
            // (bool) cast throws InvalidCastException when an IResolvable is returned.
            get => GetInstanceProperty<object>()!;
        }
        /// <summary>`BELLATIA::FMS::Policy.ResourceType`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("resourceType", "{\"primitive\":\"string\"}")]
        public string ResourceType
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::FMS::Policy.SecurityServicePolicyData`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"any"}</strong>
        /// </remarks>
        [JsiiProperty("securityServicePolicyData", "{\"primitive\":\"any\"}")]
        public object SecurityServicePolicyData
        {
            // Typed object because the jsii type is any; this proxy does not check its structure.
            get => GetInstanceProperty<object>()!;
        }
        /// <summary>`BELLATIA::FMS::Policy.DeleteAllPolicyResources`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"primitive":"boolean"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deleteAllPolicyResources", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? DeleteAllPolicyResources
        {
            // An optional boolean-or-IResolvable union. Null means the property was not set, which
            // is distinct from a boxed false.
            get => GetInstanceProperty<object?>();
        }
        /// <summary>`BELLATIA::FMS::Policy.ExcludeMap`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"fqn":"bellatia-cdk-lib.bellatia_fms.CfnPolicy.IEMapProperty"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("excludeMap", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.IEMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? ExcludeMap
        {
            // A union of CfnPolicy.IEMapProperty and IResolvable, typed object; null when no
            // exclusion map was given.
            get => GetInstanceProperty<object?>();
        }
        /// <summary>`BELLATIA::FMS::Policy.IncludeMap`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"fqn":"bellatia-cdk-lib.bellatia_fms.CfnPolicy.IEMapProperty"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("includeMap", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.IEMapProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? IncludeMap
        {
            // Same union as ExcludeMap; null when not set.
            get => GetInstanceProperty<object?>();
        }
        /// <summary>`BELLATIA::FMS::Policy.ResourceTags`.</summary>
        /// <remarks>
        /// <strong>JSII: {"union":{"types":[{"fqn":"bellatia-cdk-lib.IResolvable"},{"collection":{"elementtype":{"union":{"types":[{"fqn":"bellatia-cdk-lib.bellatia_fms.CfnPolicy.ResourceTagProperty"},{"fqn":"bellatia-cdk-lib.IResolvable"}]}},"kind":"array"}}]}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resourceTags", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.ResourceTagProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? ResourceTags
        {
            // A nested union: the whole value may be an IResolvable, or it may be an array whose
            // elements are each a ResourceTagProperty or an IResolvable. A caller expecting an
            // array must test for the single-IResolvable case first, because one IResolvable can
            // stand in for the entire list.
            get => GetInstanceProperty<object?>();
        }
        /// <summary>`BELLATIA::FMS::Policy.ResourceTypeList`.</summary>
        /// <remarks>
        /// <strong>JSII: {"collection":{"elementtype":{"primitive":"string"},"kind":"array"}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resourceTypeList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? ResourceTypeList
        {
            // A plain string array with no union, so it can be used directly once checked for
            // null.
            get => GetInstanceProperty<string[]?>();
        }
        /// <summary>`BELLATIA::FMS::Policy.Tags`.</summary>
        /// <remarks>
        /// <strong>JSII: {"collection":{"elementtype":{"fqn":"bellatia-cdk-lib.bellatia_fms.CfnPolicy.PolicyTagProperty"},"kind":"array"}}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_fms.CfnPolicy.PolicyTagProperty\"},\"kind\":\"array\"}}", isOptional: true)]
        public CfnPolicy.IPolicyTagProperty[]? Tags
        {
            // Null when no tags were supplied. Unlike ResourceTags, these elements are not unions
            // with IResolvable.
            get => GetInstanceProperty<CfnPolicy.IPolicyTagProperty[]?>();
        }
    }
}
