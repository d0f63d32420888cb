/*
 * Declares the members a construct for an IntegrationResponse exposes: a reference holding the
 * response's identifiers, in addition to the construct, dependency and environment members it
 * inherits. The nested _Proxy lets .NET code use JavaScript-side objects of this type. Each
 * property access is relayed to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IIntegrationResponseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IIntegrationResponseRef")]
    public interface IIntegrationResponseRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "integrationResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationResponseReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationResponseReference IntegrationResponseRef
        {
            // Implementers return the reference holding all three ids: ApiId, IntegrationId and
            // IntegrationResponseId.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationResponseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IIntegrationResponseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationResponseRef
        {
            /// <summary>
            /// Private, so code outside this class cannot create proxies directly; it merely gives
            /// the ByRefValue handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationResponseReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationResponseReference IntegrationResponseRef
            {
                // Read from the runtime on every access; the ! is a compile-time assertion and
                // adds no null check, so a null from the runtime is passed on.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationResponseReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct; the runtime property name node comes from the
                // JsiiProperty attribute above.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Implements IEnvironmentAware, retrieved the same way as the other two
                // properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
