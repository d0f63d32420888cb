/*
 * Defines the properties of an application inference profile for the jsii runtime.
 * InferenceProfileName must be implemented, while Description, ModelSource and Tags default to
 * null. The nested _Proxy reads each value from a JavaScript-side object through
 * GetInstanceProperty. Unlike the agent alias props, the optional members are declared without
 * nullable annotations, so their types alone do not show that null is possible.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Properties for defining a `CfnApplicationInferenceProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationInferenceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfileProps")]
    public interface ICfnApplicationInferenceProfileProps
    {
        [JsiiProperty(name: "inferenceProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceProfileName
        {
            get;
        }

        /// <summary>
        /// Declared as string without ?, yet the default body returns null, so callers must still
        /// expect null when an implementer leaves it out. ModelSource and Tags behave the same way.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// Typed object because it may hold either an IResolvable or an
        /// InferenceProfileModelSourceProperty, the nested class of CfnApplicationInferenceProfile.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "modelSource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile.InferenceProfileModelSourceProperty\"}]}}", isOptional: true)]
        object ModelSource
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationInferenceProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfileProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Bedrock.ICfnApplicationInferenceProfileProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "inferenceProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string InferenceProfileName
            {
                // Only this required name uses the null-forgiving operator. The optional getters
                // below return whatever the runtime reads, null included.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "modelSource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile.InferenceProfileModelSourceProperty\"}]}}", isOptional: true)]
            public object ModelSource
            {
                get => GetInstanceProperty<object>();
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
