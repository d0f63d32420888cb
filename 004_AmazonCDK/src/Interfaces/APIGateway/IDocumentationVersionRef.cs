/*
 * Declares the construct-level contract for a documentation version. It joins the construct,
 * dependable and environment-aware interfaces with a nested reference and is bound to a jsii name
 * by JsiiInterface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway DocumentationVersion.</summary>
    [JsiiInterface(nativeType: typeof(IDocumentationVersionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IDocumentationVersionRef")]
    public interface IDocumentationVersionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DocumentationVersion resource.</summary>
        [JsiiProperty(name: "documentationVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationVersionReference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IDocumentationVersionReference DocumentationVersionRef
        {
            // Read-only; DocumentationVersionRefProxy supplies the getter.
            get;
        }
    }
}
