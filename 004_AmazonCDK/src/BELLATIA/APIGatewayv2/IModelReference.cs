using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Services.Converters;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Model resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ModelReference")]
    public interface IModelReference
    {
        /// <summary>The model's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // A model is identified by the API ID together with the model ID.
            get;
        }

        /// <summary>The model's API Gateway Model ID.</summary>
        [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}")]
        string ModelId
        {
            // This ID is scoped to the API named by ApiId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IModelReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.ModelReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IModelReference
        {
            /// <summary>
            /// The runtime instantiates this proxy for JavaScript instances that have no .NET
            /// class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The model's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The value is read through the bridge on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The model's API Gateway Model ID.</summary>
            [JsiiProperty(name: "modelId", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelId
            {
                // The bridge resolves this property by its JsiiProperty name, modelId.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
