/*
 * Declares a construct that carries a reference to an API Gateway resource. That reference needs
 * both ResourceId and RestApiId, because a resource id is given together with the API that owns
 * it. The nested proxy stands for a JavaScript-side object. Its getters forward each read to the
 * jsii runtime under the JsiiProperty name, so every value comes from that object at the time of
 * the call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the resourceRef.</summary>
    [JsiiInterface(nativeType: typeof(IResourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IResourceRef")]
    public interface IResourceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The ResourceRef in this stack.</summary>
        [JsiiProperty(name: "resourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.ResourceReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IResourceReference ResourceRef
        {
            // Read-only reference; callers take both ids from it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IResourceRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IResourceRef
        {
            /// <summary>
            /// Private constructor: the jsii runtime alone creates proxies from a ByRefValue
            /// handle, which DeputyBase holds for the getters.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ResourceRef in this stack.</summary>
            [JsiiProperty(name: "resourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.ResourceReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IResourceReference ResourceRef
            {
                // Looks up "resourceRef" on the JavaScript object; the name comes from the
                // attribute, and "!" does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IResourceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env implement the inherited IConstruct and IEnvironmentAware members
                // through the same by-name reads.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
