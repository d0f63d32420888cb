/*
 * Lays out what a construct for an Authorizer must provide: its inherited construct, dependency
 * and environment members and a reference that holds the authorizer's identifiers. The nested
 * _Proxy fulfils the interface for objects owned by the JavaScript runtime. It relays every
 * property read to that runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAuthorizerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IAuthorizerRef")]
    public interface IAuthorizerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "authorizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.AuthorizerReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IAuthorizerReference AuthorizerRef
        {
            // Implementers return the reference holding both ApiId and AuthorizerId for this
            // authorizer.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IAuthorizerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IAuthorizerRef
        {
            /// <summary>
            /// Private, so only code inside this class can construct a proxy; it just passes the
            /// ByRefValue handle to DeputyBase for later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "authorizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.AuthorizerReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IAuthorizerReference AuthorizerRef
            {
                // Queried from the runtime on each access; the ! is only a compiler hint, so a
                // null result is not caught here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IAuthorizerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed for IConstruct; the JsiiProperty attribute supplies the runtime name
                // node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Needed for IEnvironmentAware, fetched by the same kind of runtime call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
