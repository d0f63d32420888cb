/*
 * Declares what a construct must expose to be passed around as an ApiGatewayManagedOverrides: the
 * node, dependency and environment members of its base interfaces plus one reference property. The
 * nested _Proxy lets .NET code hold a JavaScript-side object of this type. Each of its property
 * reads is forwarded through the jsii runtime rather than served from a .NET field.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApiGatewayManagedOverridesRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IApiGatewayManagedOverridesRef")]
    public interface IApiGatewayManagedOverridesRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "apiGatewayManagedOverridesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IApiGatewayManagedOverridesReference ApiGatewayManagedOverridesRef
        {
            // Read-only; implementers return the reference object whose
            // ApiGatewayManagedOverridesId identifies the resource.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApiGatewayManagedOverridesRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IApiGatewayManagedOverridesRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IApiGatewayManagedOverridesRef
        {
            /// <summary>
            /// Private, so code outside this class cannot build a proxy directly; it only forwards
            /// the ByRefValue handle of the JavaScript object to DeputyBase, which every later
            /// property read uses.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "apiGatewayManagedOverridesRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.ApiGatewayManagedOverridesReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IApiGatewayManagedOverridesReference ApiGatewayManagedOverridesRef
            {
                // Fetched from the JavaScript object on each read, with no caching here; the !
                // only silences the nullable warning, so a null from the runtime passes through
                // unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IApiGatewayManagedOverridesReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; the runtime property name comes from the JsiiProperty
                // attribute above, here node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware and read the same way as the other two properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
