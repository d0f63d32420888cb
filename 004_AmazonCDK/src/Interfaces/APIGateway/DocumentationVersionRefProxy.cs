/*
 * Presents a documentation version construct held in the jsii runtime as a .NET
 * IDocumentationVersionRef. Because that interface inherits IConstruct, IDependable and
 * IEnvironmentAware, the proxy exposes Node and Env as well as the nested DocumentationVersionRef.
 * None of these values is kept in the proxy; each getter calls into the runtime when read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DocumentationVersion.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDocumentationVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDocumentationVersionRef")]
    internal sealed class DocumentationVersionRefProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDocumentationVersionRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Private; the JsiiTypeProxy attribute is the route to this constructor.
        /// </summary>
        private DocumentationVersionRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A reference to a DocumentationVersion resource.</summary>
        [JsiiProperty(name: "documentationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationVersionReference\"}")]
        public Amazon.CDK.Interfaces.@APIGateway.IDocumentationVersionReference DocumentationVersionRef
        {
            // Returns another runtime-backed object, so reading DocumentationVersion or RestApiId
            // from it means a further lookup.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.@APIGateway.IDocumentationVersionReference>()!;
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Required by IConstruct.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Required by IEnvironmentAware.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }
    }
}
