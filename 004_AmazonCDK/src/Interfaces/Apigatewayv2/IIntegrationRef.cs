/*
 * Defines what a construct standing for an Integration must provide: a reference with the
 * integration's identifiers, alongside the node, dependency and environment members of its base
 * interfaces. The nested _Proxy implements the interface for objects held by the JavaScript
 * runtime. It fetches every value from that runtime on demand.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IIntegrationRef")]
    public interface IIntegrationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "integrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationReference IntegrationRef
        {
            // Implementers return the reference carrying ApiId and IntegrationId for this
            // integration.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IIntegrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationRef
        {
            /// <summary>
            /// Only forwards the ByRefValue handle to DeputyBase; being private, it cannot be
            /// invoked from code outside this class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "integrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IntegrationReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationReference IntegrationRef
            {
                // A fresh runtime call on each read, with no caching; the ! suppresses the
                // nullable warning only, so a null result is returned as is.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IIntegrationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; node is the runtime name taken from the JsiiProperty
                // attribute.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware, fetched like the other runtime-backed members.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
