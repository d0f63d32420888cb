using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a documentation version.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDocumentationVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.DocumentationVersionReference")]
    internal sealed class DocumentationVersionReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IDocumentationVersionReference
    {
        /// <summary>
        /// The runtime creates this proxy from an engine handle when a documentation version
        /// reference arrives.
        /// </summary>
        private DocumentationVersionReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The documentationVersion.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "documentationVersion", typeJson: "{\"primitive\":\"string\"}")]
        public string DocumentationVersion
        {
            // The version is returned as a string, exactly as the engine supplies it, and is not
            // parsed here.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The APIGateway RestApi Id that this documentation version is associated with.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "restApiId", typeJson: "{\"primitive\":\"string\"}")]
        public string RestApiId
        {
            // Together with DocumentationVersion this identifies the documentation version; either
            // value alone is not enough.
            get => GetInstanceProperty<string>()!;
        }
    }
}
