/*
 * Declares a construct that carries a reference to an API Gateway model, identified by the
 * ModelName string on the reference object. Through its base interfaces it also acts as a
 * construct, a dependable and an environment-aware resource. The nested proxy represents a
 * JavaScript-side instance. Its three getters each make a jsii property read keyed by the
 * JsiiProperty name, so they return whatever the JavaScript object holds at that moment.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the modelRef.</summary>
    [JsiiInterface(nativeType: typeof(IModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IModelRef")]
    public interface IModelRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The ModelRef in this stack.</summary>
        [JsiiProperty(name: "modelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.ModelReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IModelReference ModelRef
        {
            // Getter only; implementers decide how the reference is produced.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IModelRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IModelRef
        {
            /// <summary>
            /// Kept private so that only the jsii runtime can wrap a ByRefValue handle; DeputyBase
            /// then uses that handle for each property read.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ModelRef in this stack.</summary>
            [JsiiProperty(name: "modelRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.ModelReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IModelReference ModelRef
            {
                // The property name sent to the runtime comes from the attribute above, so
                // renaming the C# property alone does not change what is read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IModelReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy IConstruct and IEnvironmentAware and are read the same way.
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
