/*
 * Lets .NET code use a documentation part construct that lives in the jsii runtime through
 * IDocumentationPartRef. The interface pulls in IConstruct, IDependable and IEnvironmentAware, so
 * Node and Env sit beside the nested DocumentationPartRef. Every getter forwards to the runtime
 * object behind the ByRefValue handle and stores nothing locally.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DocumentationPart.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDocumentationPartRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDocumentationPartRef")]
    internal sealed class DocumentationPartRefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDocumentationPartRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; instances are produced through the JsiiTypeProxy mapping.
        /// </summary>
        private DocumentationPartRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a DocumentationPart resource.</summary>
        [JsiiProperty(name: "documentationPartRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationPartReference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IDocumentationPartReference DocumentationPartRef
        {
            // Gives back a separate runtime-backed object holding the documentation part id and
            // its REST API id.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IDocumentationPartReference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Comes from IConstruct and is read from the runtime like the rest.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Comes from IEnvironmentAware.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
