/*
 * Lets .NET code read a code repository's id and name from a reference object, whether implemented
 * natively or held by the jsii JavaScript runtime. In the latter case the nested proxy stands in,
 * and each getter asks the runtime for the property whose jsii name sits in its JsiiProperty
 * attribute.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a CodeRepository resource.</summary>
    [JsiiInterface(nativeType: typeof(ICodeRepositoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.CodeRepositoryReference")]
    public interface ICodeRepositoryReference
    {
        /// <summary>The Id of the CodeRepository.</summary>
        [JsiiProperty(name: "codeRepositoryId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string CodeRepositoryId
        {
            // Both properties are declared required and string-typed in their typeJson, which the
            // runtime uses to marshal the value.
            get;
        }

        /// <summary>The name of the CodeRepository.</summary>
        [JsiiProperty(name: "codeRepositoryName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string CodeRepositoryName
        {
            get;
        }

        /// <summary>A reference to a CodeRepository resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeRepositoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.CodeRepositoryReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.ICodeRepositoryReference
        {
            /// <summary>
            /// Receives the handle the runtime supplies for the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Id of the CodeRepository.</summary>
            [JsiiProperty(name: "codeRepositoryId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string CodeRepositoryId
            {
                // Each getter makes its own GetInstanceProperty call; the proxy has no fields, so
                // nothing is cached here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the CodeRepository.</summary>
            [JsiiProperty(name: "codeRepositoryName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string CodeRepositoryName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
