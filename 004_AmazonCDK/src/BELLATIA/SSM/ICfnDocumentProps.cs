/*
 * Input shape for a BELLATIA::SSM::Document resource. Content is required. The document type, name
 * and tags are optional and read as null unless an implementation overrides them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::Document`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDocumentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnDocumentProps")]
    public interface ICfnDocumentProps
    {
        /// <summary>
        /// The type string "any" lets Content be any object the runtime can serialize, so the
        /// compiler checks nothing about its structure.
        /// </summary>
        [JsiiProperty("content", "{\"primitive\":\"any\"}", false, false)]
        object Content
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("documentType", "{\"primitive\":\"string\"}", true, false)]
        string? DocumentType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
