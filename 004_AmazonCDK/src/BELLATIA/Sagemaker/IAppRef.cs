/*
 * Presents to .NET code a construct that carries an App reference, mapped by the jsii attributes
 * onto the JavaScript type named there. The nested _Proxy stands in for such an object coming from
 * JavaScript. Its AppRef getter returns an IAppReference whose five strings (ARN, name, type,
 * domain ID and user profile name) are read the same way.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker App.</summary>
    [JsiiInterface(nativeType: typeof(IAppRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IAppRef")]
    public interface IAppRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a App resource.</summary>
        [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.AppReference\"}")]
        BELLATIA.Sagemaker.IAppReference AppRef
        {
            // Read-only; the fqn in the type JSON equals the one on IAppReference.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAppRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IAppRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IAppRef
        {
            /// <summary>
            /// Private; only the runtime builds the proxy, by reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a App resource.</summary>
            [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.AppReference\"}")]
            public BELLATIA.Sagemaker.IAppReference AppRef
            {
                // Fetches the value from the JavaScript object on each read; the ! only quiets the
                // compiler.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IAppReference>()!;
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
