using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a documentation part.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDocumentationPartReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationPartReference")]
    internal sealed class DocumentationPartReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDocumentationPartReference
    {
        /// <summary>
        /// The runtime builds this proxy from an engine handle when a documentation part reference
        /// arrives from the engine.
        /// </summary>
        private DocumentationPartReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The documentationPartId.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "documentationPartId", typeJson: "{\"primitive\":\"string\"}")]
        public string DocumentationPartId
        {
            // The part identifier alone does not locate the resource; it is paired with the
            // RestApiId read below.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The APIGateway RestApi Id that this documentation part is associated with.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        public string RestApiId
        {
            // The null-forgiving operator only silences the compiler; a missing value from the
            // engine would still surface as null.
            get => GetInstanceProperty<string>()!;
        }
    }
}
