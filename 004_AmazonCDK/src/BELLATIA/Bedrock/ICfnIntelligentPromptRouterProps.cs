/*
 * Defines the properties of an intelligent prompt router for the jsii runtime. Four members have
 * no default and must be implemented: the fallback model, the model list, the router name and the
 * routing criteria. Description and Tags default to null. Three of the required members are typed
 * object because each accepts a union of an IResolvable and a concrete property type. The nested
 * _Proxy reads every value from a JavaScript-side object through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Properties for defining a `CfnIntelligentPromptRouter`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIntelligentPromptRouterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouterProps")]
    public interface ICfnIntelligentPromptRouterProps
    {
        /// <summary>
        /// Holds either an IResolvable or a PromptRouterTargetModelProperty, so readers must test
        /// which one arrived.
        /// </summary>
        [JsiiProperty(name: "fallbackModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}}")]
        object FallbackModel
        {
            get;
        }

        /// <summary>
        /// The union has two levels: the whole list may be one IResolvable, or it may be an array
        /// whose elements are each an IResolvable or a PromptRouterTargetModelProperty.
        /// </summary>
        [JsiiProperty(name: "models", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object Models
        {
            get;
        }

        [JsiiProperty(name: "promptRouterName", typeJson: "{\"primitive\":\"string\"}")]
        string PromptRouterName
        {
            get;
        }

        /// <summary>
        /// Holds either an IResolvable or a RoutingCriteriaProperty of CfnIntelligentPromptRouter.
        /// </summary>
        [JsiiProperty(name: "routingCriteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty\"}]}}")]
        object RoutingCriteria
        {
            get;
        }

        /// <summary>
        /// Declared without ?, but the default body returns null, so null must be expected when an
        /// implementer omits it. Tags works the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnIntelligentPromptRouterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouterProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Bedrock.ICfnIntelligentPromptRouterProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "fallbackModel", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}}")]
            public object FallbackModel
            {
                // The null-forgiving operator marks the required value as present for the compiler
                // only. No check runs, so a missing value still comes back as null; the other
                // three required getters do the same.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "models", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.PromptRouterTargetModelProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Models
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "promptRouterName", typeJson: "{\"primitive\":\"string\"}")]
            public string PromptRouterName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "routingCriteria", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnIntelligentPromptRouter.RoutingCriteriaProperty\"}]}}")]
            public object RoutingCriteria
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // The optional value is returned as read, null included, with no null-forgiving
                // operator.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
