/*
 * Declares the input for creating a rule: a required resource type and retention period, plus
 * optional description, tag filters, lock configuration, status and tags. The optional members
 * have default getters that return null, so an implementer needs only the two required ones. The
 * nested _Proxy presents a JavaScript-side object as this interface and reads each property
 * through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaRbin
{
    /// <summary>Properties for defining a <c>CfnRule</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRuleProps")]
    public interface ICfnRuleProps
    {
        [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceType
        {
            get;
        }

        /// <summary>
        /// Required and typed object: the union allows either a token or a retention period
        /// structure. There is no default, so implementers must supply one of them.
        /// </summary>
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty\"}]}}")]
        object RetentionPeriod
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            // The default getter returns null, so reading an unset description yields null.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Takes a single token, or an array whose items are each a token or a resource tag
        /// structure. ResourceTags below uses the same union shape.
        /// </summary>
        [JsiiProperty(name: "excludeResourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object ExcludeResourceTags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A union of a token and an unlock delay structure, exposed as object and null by default.
        /// </summary>
        [JsiiProperty(name: "lockConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object LockConfiguration
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "resourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object ResourceTags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A plain string with a null default; this code imposes no set of allowed values.
        /// </summary>
        [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Status
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A concrete ICfnTag array rather than a union, so once it is checked for null it can be
        /// read without a type test.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Created only by the runtime from a by-reference handle kept in DeputyBase. Each getter
        /// reads the named property from that remote object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rbin.CfnRuleProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRuleProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resourceType", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.RetentionPeriodProperty\"}]}}")]
            public object RetentionPeriod
            {
                // Comes back as object, so the caller must test whether it received a token or a
                // retention period structure.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // Read through the runtime like the required members; the ! only affects the
                // compiler's nullable analysis and performs no check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "excludeResourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object ExcludeResourceTags
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "lockConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.UnlockDelayProperty\"}]}}", isOptional: true)]
            public object LockConfiguration
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "resourceTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_rbin.CfnRule.ResourceTagProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object ResourceTags
            {
                // Same union as ExcludeResourceTags, so the same type tests apply to the value
                // read here.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "status", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Status
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>()!;
            }
        }
    }
}
