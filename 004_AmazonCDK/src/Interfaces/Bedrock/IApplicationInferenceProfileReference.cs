using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>A reference to a Bedrock Application Inference Profile resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationInferenceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.ApplicationInferenceProfileReference")]
    public interface IApplicationInferenceProfileReference
    {
        /// <summary>The identifier of the application inference profile.</summary>
        [JsiiProperty(name: "inferenceProfileIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceProfileIdentifier
        {
            // An application inference profile exposes only one identifier, with no separate ARN
            // property.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationInferenceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.ApplicationInferenceProfileReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationInferenceProfileReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the application inference profile.</summary>
            [JsiiProperty(name: "inferenceProfileIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string InferenceProfileIdentifier
            {
                // Read through the inferenceProfileIdentifier property name; the value is not
                // validated here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
