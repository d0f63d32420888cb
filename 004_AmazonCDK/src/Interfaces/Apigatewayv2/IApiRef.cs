/*
 * Specifies how a construct representing an Api exposes its reference, on top of the node,
 * dependency and environment members it inherits. The nested _Proxy implements the interface for
 * JavaScript-side objects. It answers each property by querying the jsii runtime through
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApiRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IApiRef")]
    public interface IApiRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IApiReference ApiRef
        {
            // Implementers return the reference whose ApiId names this Api.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IApiRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IApiRef
        {
            /// <summary>
            /// Hands the ByRefValue handle to DeputyBase and nothing more; the private access keeps
            /// outside code from creating proxies directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IApiReference ApiRef
            {
                // Not cached: every access calls the runtime, and the ! does not stop a null
                // result from reaching the caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IApiReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Part of IConstruct; the runtime looks up the property named node from the
                // attribute above.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Part of IEnvironmentAware, fetched like the other runtime-backed properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
