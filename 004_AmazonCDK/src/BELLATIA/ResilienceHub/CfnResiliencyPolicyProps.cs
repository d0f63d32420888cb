/*
 * Holds the by-value property set for creating a CfnResiliencyPolicy, which the JSII runtime
 * marshals as a plain data object. The name, tier, description, location constraint and tag map
 * are auto-properties with no checks. Only Policy has a backing field and a checking setter, which
 * follows the same rules as the Policy setter on CfnResiliencyPolicy. Those checks run only while
 * RuntimeTypeChecking is on.
 */
using Amazon.JSII.Runtime.Deputy;
#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>Properties for defining a <c>CfnResiliencyPolicy</c>.</summary>
    /// <remarks>
    /// <para>See: http://docs.bellatia.amazon.com/resilience-hub/latest/userguide/what-is.html </para>
    /// <para>CloudformationResource: BELLATIA::ResilienceHub::ResiliencyPolicy</para><para>Example:</para><para>
    /// <code>
    /// CfnResiliencyPolicy cfnResiliencyPolicy = new CfnResiliencyPolicy.Builder()
    ///                 .policy(Map.of(
    ///                         &quot;policyKey&quot;, new FailurePolicyProperty.Builder()
    ///                                 .rpoInSecs(123)
    ///                                 .rtoInSecs(123)
    ///                                 .build()))
    ///                 .policyName(&quot;policyName&quot;)
    ///                 .tier(&quot;tier&quot;)
    ///                 // the properties below are optional
    ///                 .dataLocationConstraint(&quot;dataLocationConstraint&quot;)
    ///                 .policyDescription(&quot;policyDescription&quot;)
    ///                 .tags(Map.of(
    ///                         &quot;tagsKey&quot;, &quot;tags&quot;))
    ///                 .build();
    /// </code>
    /// </para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicyProps")]
    public class CfnResiliencyPolicyProps : ICfnResiliencyPolicyProps
    {
        /// <summary>
        /// Backing store for Policy, written only after the setter's checks pass. A rejected map
        /// throws first, so the old value stays.
        /// </summary>
        private object _policy;

        /// <summary>Failure policy for the resiliency policy.</summary>
        [JsiiProperty(name: "policy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnResiliencyPolicy.FailurePolicyProperty\"}]}},\"kind\":\"map\"}}]}}")]
        public object Policy
        {
            get
            {
                return _policy;
            }
            set
            {
                // A token is accepted whole. Any other value must be a string-keyed map of failure
                // policies or an AnonymousObject.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Only an IDictionary<string, object> is treated as the map form. A dictionary
                    // typed with a narrower value type goes to the other branch and is rejected
                    // there.
                    var valueAsDictionary = value as System.Collections.Generic.IDictionary<string, object>;
                    if (valueAsDictionary == null)
                    {
                        // Policy is required, so null throws here rather than being stored.
                        if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received null", "value");
                        if (!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject)) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, System.Collections.Generic.IDictionary<string, object>; received {value.GetType().FullName}", "value");
                    }
                    else
                    {
                        // The first entry whose value is not a token, an IFailurePolicyProperty or
                        // an AnonymousObject throws with its key in the message. For example, {
                        // "policyKey": 123 } fails with value["policyKey"] ... received
                        // System.Int32.
                        foreach (System.Collections.Generic.KeyValuePair<string, object> kvp1 in valueAsDictionary)
                        {
                            var item1 = kvp1.Value;
                            if (!(item1 is IResolvable) && !(item1 is CfnResiliencyPolicy.IFailurePolicyProperty) && !(item1 is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null values are reported here, before GetType() is called on
                                // them in the next line.
                                if (item1 == null) throw new System.ArgumentException($"Expected {"value"}[\"{kvp1.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnResiliencyPolicy.IFailurePolicyProperty).FullName}; received null", "value");
                                throw new System.ArgumentException($"Expected {"value"}[\"{kvp1.Key}\"] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnResiliencyPolicy.IFailurePolicyProperty).FullName}; received {kvp1.Value.GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Reached only when all entries passed or when checking is off.
                _policy = value;
            }
        }

        /// <summary>Name of the resiliency policy.</summary>
        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}")]
        public string PolicyName { get; set; }

        /// <summary>The resiliency policy tier used for architecture design.</summary>
        [JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}")]
        public string Tier { get; set; }

        /// <summary>Specifies the compliance data residency policy for the resiliency policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dataLocationConstraint", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DataLocationConstraint { get; set; }

        /// <summary>Description of the resiliency  policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "policyDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? PolicyDescription { get; set; }

        /// <summary>Resource tags.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string>? Tags { get; set; }
    }
}
