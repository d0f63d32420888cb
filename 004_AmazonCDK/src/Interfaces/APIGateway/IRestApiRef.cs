/*
 * Declares a construct that carries a reference to an API Gateway REST API, whose RestApiId string
 * is the single value on the reference object. It also inherits construct, dependency and
 * environment members. The nested proxy wraps an instance held by the JavaScript runtime. Its
 * getters each read a property through DeputyBase under the name in their JsiiProperty attribute,
 * on every access rather than from a stored copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the restApiRef.</summary>
    [JsiiInterface(nativeType: typeof(IRestApiRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IRestApiRef")]
    public interface IRestApiRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The RestApiRef in this stack.</summary>
        [JsiiProperty(name: "restApiRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.RestApiReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IRestApiReference RestApiRef
        {
            // Only a getter is required of implementers.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestApiRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IRestApiRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IRestApiRef
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy; the ByRefValue handle it passes in tells
            /// DeputyBase which JavaScript object to read.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RestApiRef in this stack.</summary>
            [JsiiProperty(name: "restApiRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.RestApiReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IRestApiReference RestApiRef
            {
                // The runtime returns an object of the type named in typeJson, wrapped as
                // IRestApiReference; "!" skips any null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IRestApiReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; the tree node is read from the JavaScript object by
                // name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; read in the same way.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
