/*
 * Declares the construct-level contract for a documentation part, combining construct, dependency
 * and environment awareness with a nested reference. JsiiInterface binds it to its jsii name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DocumentationPart.</summary>
    [JsiiInterface(nativeType: typeof(IDocumentationPartRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDocumentationPartRef")]
    public interface IDocumentationPartRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DocumentationPart resource.</summary>
        [JsiiProperty(name: "documentationPartRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationPartReference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IDocumentationPartReference DocumentationPartRef
        {
            // Getter only; DocumentationPartRefProxy fetches it from the runtime.
            get;
        }
    }
}
