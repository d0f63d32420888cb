/*
 * Identifies a SageMaker model by two strings, ModelId and ModelName. Native code can implement
 * the interface directly. Objects made by the host come back as the nested _Proxy, whose two
 * getters each make a separate property read on the host object, so reading both costs two host
 * calls.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Model resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelReference")]
    public interface IModelReference
    {
        [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}")]
        string ModelId
        {
            get;
        }

        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        string ModelName
        {
            get;
        }

        /// <summary>The proxy for a ModelReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelReference
        {
            /// <summary>
            /// The ByRefValue carries the host object's identity, and DeputyBase keeps it so every
            /// later property read targets that same object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
