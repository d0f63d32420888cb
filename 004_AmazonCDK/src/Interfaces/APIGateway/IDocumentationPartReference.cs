using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a documentation part.</summary>
    [JsiiInterface(nativeType: typeof(IDocumentationPartReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationPartReference")]
    public interface IDocumentationPartReference
    {
        /// <summary>The documentationPartId.</summary>
        [JsiiProperty(name: "documentationPartId", typeJson: "{\"primitive\":\"string\"}")]
        string DocumentationPartId
        {
            // This ID is paired with RestApiId to identify the documentation part.
            get;
        }

        /// <summary>The APIGateway RestApi Id that this documentation part is associated with.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // Read-only; it ties the documentation part to one REST API.
            get;
        }
    }
}
