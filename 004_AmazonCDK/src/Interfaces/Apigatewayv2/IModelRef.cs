/*
 * Specifies how a construct representing a Model exposes its reference, alongside the node,
 * dependency and environment members of its base interfaces. The nested _Proxy implements the
 * interface for JavaScript-side instances. It retrieves each property through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IModelRef")]
    public interface IModelRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "modelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ModelReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IModelReference ModelRef
        {
            // Implementers return the reference object for this model.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IModelRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IModelRef
        {
            /// <summary>
            /// Forwards the ByRefValue handle to DeputyBase; private access keeps code outside this
            /// class from calling it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "modelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ModelReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IModelReference ModelRef
            {
                // Each access queries the runtime again; the ! is only a compiler hint and does
                // not reject null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IModelReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct; the JsiiProperty attribute supplies the runtime name node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware, read through the same runtime call as the other
                // properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
