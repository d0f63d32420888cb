/*
 * Presents to .NET code a construct that carries an EndpointConfig reference, mapped by the jsii
 * attributes onto the JavaScript type named there. The runtime wraps such objects from JavaScript
 * in the nested _Proxy, whose getters forward each property read to the underlying object.
 */
using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Represents a SageMaker EndpointConfig.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IEndpointConfigRef")]
    public interface IEndpointConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a EndpointConfig resource.</summary>
        [JsiiProperty(name: "endpointConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.EndpointConfigReference\"}")]
        BELLATIA.Sagemaker.IEndpointConfigReference EndpointConfigRef
        {
            // Read-only; its type JSON names EndpointConfigReference, so the runtime resolves the
            // value by that fully qualified name.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IEndpointConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.IEndpointConfigRef")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IEndpointConfigRef
        {
            /// <summary>
            /// Private, so only the runtime builds proxies, by reflection, around the handle of an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EndpointConfig resource.</summary>
            [JsiiProperty(name: "endpointConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.EndpointConfigReference\"}")]
            public BELLATIA.Sagemaker.IEndpointConfigReference EndpointConfigRef
            {
                // GetInstanceProperty finds the JavaScript name through this member's JsiiProperty
                // attribute; the ! does not check for null.
                get => GetInstanceProperty<BELLATIA.Sagemaker.IEndpointConfigReference>()!;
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
