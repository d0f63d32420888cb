/*
 * Specifies the inputs for defining a resiliency policy resource through jsii: Policy, PolicyName
 * and Tier are required, while DataLocationConstraint, PolicyDescription and Tags are optional
 * with null default bodies. The nested _Proxy serves props created on the JavaScript side, reading
 * each member from that object on access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>Properties for defining a <c>CfnResiliencyPolicy</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnResiliencyPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicyProps")]
    public interface ICfnResiliencyPolicyProps
    {
        /// <summary>
        /// Policy is a map, not an array: either one IResolvable or a dictionary whose values are
        /// each an IResolvable or a CfnResiliencyPolicy.FailurePolicyProperty, so it is typed
        /// object.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty\"}]}},\"kind\":\"map\"}}]}}")]
        object Policy
        {
            get;
        }

        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyName
        {
            get;
        }

        /// <summary>
        /// Tier is a plain string; no value is checked on this side.
        /// </summary>
        [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}")]
        string Tier
        {
            get;
        }

        /// <summary>
        /// Optional plain strings have no IResolvable branch, so they map to string? and default to
        /// null for implementers that skip them.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataLocationConstraint", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DataLocationConstraint
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "policyDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PolicyDescription
        {
            get => null;
        }

        /// <summary>
        /// The fully qualified IDictionary is needed because this file imports only the jsii
        /// namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get => null;
        }

        /// <summary>
        /// Created only by the jsii runtime via the private constructor, around a JavaScript props
        /// object reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnResiliencyPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnResiliencyPolicyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "policy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty\"}]}},\"kind\":\"map\"}}]}}")]
            public object Policy
            {
                // Casting this to a dictionary fails when the JavaScript side holds a single
                // IResolvable token instead of a map.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}")]
            public string Tier
            {
                // The ! adds no check; a missing tier arrives as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "dataLocationConstraint", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DataLocationConstraint
            {
                // No ! here: an unset constraint returns null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "policyDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PolicyDescription
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
