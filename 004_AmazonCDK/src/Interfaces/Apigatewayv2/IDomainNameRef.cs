/*
 * Sets out the contract for a construct that represents a DomainName, adding one reference
 * property to the construct, dependency and environment members it inherits. The nested _Proxy
 * stands in for JavaScript-side objects of this type. It forwards each property access to the jsii
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Apigatewayv2
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDomainNameRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IDomainNameRef")]
    public interface IDomainNameRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.DomainNameReference\"}")]
        Amazon.CDK.Interfaces.Apigatewayv2.IDomainNameReference DomainNameRef
        {
            // Implementers return the reference whose DomainName and DomainNameArn identify the
            // domain.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.IDomainNameRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Apigatewayv2.IDomainNameRef
        {
            /// <summary>
            /// Passes the ByRefValue handle of the JavaScript object to DeputyBase; private, so
            /// outside code cannot build a proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigatewayv2.DomainNameReference\"}")]
            public Amazon.CDK.Interfaces.Apigatewayv2.IDomainNameReference DomainNameRef
            {
                // The runtime is asked afresh on each access; the ! does not check for null, it
                // only satisfies the compiler.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Apigatewayv2.IDomainNameReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from IConstruct; the attribute tells the runtime to read node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Comes from IEnvironmentAware and is read through the same runtime path.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
