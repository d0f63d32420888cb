/*
 * Types, for .NET code, a construct that carries a CodeRepository reference, linked by the jsii
 * attributes to the JavaScript type named there. The nested _Proxy wraps objects returned from
 * JavaScript. Its CodeRepositoryRef getter returns an ICodeRepositoryReference, whose
 * CodeRepositoryId, described there as the repository's name, is read through the bridge as well.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker CodeRepository.</summary>
    [JsiiInterface(nativeType: typeof(ICodeRepositoryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.ICodeRepositoryRef")]
    public interface ICodeRepositoryRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a CodeRepository resource.</summary>
        [JsiiProperty(name: "codeRepositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CodeRepositoryReference\"}")]
        BELLATIA.Sagemaker.ICodeRepositoryReference CodeRepositoryRef
        {
            // Read-only; the type JSON's fqn is the one declared on ICodeRepositoryReference, so
            // the runtime maps the value to that interface.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(ICodeRepositoryRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.ICodeRepositoryRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.ICodeRepositoryRef
        {
            /// <summary>
            /// Private; reached only by runtime reflection with the wrapped object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CodeRepository resource.</summary>
            [JsiiProperty(name: "codeRepositoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CodeRepositoryReference\"}")]
            public BELLATIA.Sagemaker.ICodeRepositoryReference CodeRepositoryRef
            {
                // Read fresh from the JavaScript object each time; the ! only suppresses the
                // nullable warning.
                get => GetInstanceProperty<BELLATIA.Sagemaker.ICodeRepositoryReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node from the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
