using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a CodeRepository resource.</summary>
    [JsiiInterface(nativeType: typeof(ICodeRepositoryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CodeRepositoryReference")]
    public interface ICodeRepositoryReference
    {
        /// <summary>The name of the code repository.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "codeRepositoryId", typeJson: "{\"primitive\":\"string\"}")]
        string CodeRepositoryId
        {
            // The summary calls this the name while the member is called Id. Both describe this
            // one value, and no ARN is exposed.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ICodeRepositoryReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CodeRepositoryReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.ICodeRepositoryReference
        {
            /// <summary>
            /// Called by the runtime with a script-side handle; not meant for direct construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the code repository.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "codeRepositoryId", typeJson: "{\"primitive\":\"string\"}")]
            public string CodeRepositoryId
            {
                // Forwarded by the jsii name codeRepositoryId, so renaming the attribute breaks
                // the lookup. The ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
