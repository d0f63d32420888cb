/*
 * Declares a construct that carries a reference to a request validator, whose RequestValidatorId
 * string is exposed on the reference object. The interface also inherits construct, dependency and
 * environment behaviour. The nested proxy lets .NET hold an instance that lives in the JavaScript
 * runtime. Each of its getters reads a property by the name in its JsiiProperty attribute through
 * DeputyBase, with no caching on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the requestValidatorRef.</summary>
    [JsiiInterface(nativeType: typeof(IRequestValidatorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IRequestValidatorRef")]
    public interface IRequestValidatorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The RequestValidatorRef in this stack.</summary>
        [JsiiProperty(name: "requestValidatorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.RequestValidatorReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IRequestValidatorReference RequestValidatorRef
        {
            // Getter only: the reference is exposed for reading and never set through this
            // interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRequestValidatorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IRequestValidatorRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IRequestValidatorRef
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy; the ByRefValue it supplies is the
            /// handle that DeputyBase uses for each property read.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RequestValidatorRef in this stack.</summary>
            [JsiiProperty(name: "requestValidatorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.RequestValidatorReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IRequestValidatorReference RequestValidatorRef
            {
                // Returns the runtime's wrapper for the JavaScript RequestValidatorReference; "!"
                // silences warnings and adds no runtime null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IRequestValidatorReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because the interface extends IConstruct; fetched from the same
                // JavaScript object by name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Present because the interface extends IEnvironmentAware; read the same way as
                // Node.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
