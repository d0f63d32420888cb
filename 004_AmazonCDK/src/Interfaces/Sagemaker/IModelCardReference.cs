/*
 * Describes a SageMaker model card by two identifiers, its ARN and its name, each a jsii-typed
 * string. When the host returns such a reference, the runtime wraps it in the nested _Proxy. The
 * proxy's getters fetch each value from the host, keyed by the property name in their JsiiProperty
 * attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ModelCard resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelCardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelCardReference")]
    public interface IModelCardReference
    {
        /// <summary>
        /// typeJson declares a primitive string, so the value crosses the jsii boundary as a .NET
        /// string with no further conversion.
        /// </summary>
        [JsiiProperty(name: "modelCardArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModelCardArn
        {
            get;
        }

        [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
        string ModelCardName
        {
            get;
        }

        /// <summary>The proxy for a ModelCardReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelCardReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelCardReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelCardReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "modelCardArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelCardArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "modelCardName", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelCardName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
