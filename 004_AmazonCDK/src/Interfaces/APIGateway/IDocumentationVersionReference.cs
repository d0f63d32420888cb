using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a documentation version.</summary>
    [JsiiInterface(nativeType: typeof(IDocumentationVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationVersionReference")]
    public interface IDocumentationVersionReference
    {
        /// <summary>The documentationVersion.</summary>
        [JsiiProperty(name: "documentationVersion", typeJson: "{\"primitive\":\"string\"}")]
        string DocumentationVersion
        {
            // The version string is paired with RestApiId to identify the documentation version.
            get;
        }

        /// <summary>The APIGateway RestApi Id that this documentation version is associated with.</summary>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        string RestApiId
        {
            // Read-only; it ties the documentation version to one REST API.
            get;
        }
    }
}
