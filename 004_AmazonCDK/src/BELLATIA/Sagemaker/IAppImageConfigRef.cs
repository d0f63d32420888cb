/*
 * Exposes to .NET code a construct that carries an AppImageConfig reference, tied by the jsii
 * attributes to the JavaScript type named there. When such an object crosses back from JavaScript,
 * the runtime wraps it in _Proxy. Reading AppImageConfigRef then gives an
 * IAppImageConfigReference, whose ARN and name strings are fetched the same way.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker AppImageConfig.</summary>
    [JsiiInterface(nativeType: typeof(IAppImageConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IAppImageConfigRef")]
    public interface IAppImageConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a AppImageConfig resource.</summary>
        [JsiiProperty(name: "appImageConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.AppImageConfigReference\"}")]
        BELLATIA.Sagemaker.IAppImageConfigReference AppImageConfigRef
        {
            // Read-only; its type JSON names AppImageConfigReference, the fqn declared on
            // IAppImageConfigReference.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAppImageConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IAppImageConfigRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IAppImageConfigRef
        {
            /// <summary>
            /// Private, so proxies are built only by the runtime, around a handle to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a AppImageConfig resource.</summary>
            [JsiiProperty(name: "appImageConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.AppImageConfigReference\"}")]
            public BELLATIA.Sagemaker.IAppImageConfigReference AppImageConfigRef
            {
                // Each read goes back to the JavaScript object; the ! silences the nullable
                // warning without a check.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IAppImageConfigReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by the inherited IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
