using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Authorizer resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAuthorizerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IAuthorizerRef")]
    public interface IAuthorizerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Authorizer resource.</summary>
        [JsiiProperty(name: "authorizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.AuthorizerReference\"}")]
        IAuthorizerReference AuthorizerRef
        {
            // Implementations return the reference object whose identifiers other resources use to
            // link to this authorizer.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthorizerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IAuthorizerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IAuthorizerRef
        {
            /// <summary>
            /// The runtime creates this proxy from a handle to an existing JavaScript object, so
            /// the constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Authorizer resource.</summary>
            [JsiiProperty(name: "authorizerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.AuthorizerReference\"}")]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IAuthorizerReference AuthorizerRef
            {
                // The value is read from the JavaScript side on each access; the null-forgiving
                // operator only silences the compiler and adds no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IAuthorizerReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is also fetched across the bridge on every
                // read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
