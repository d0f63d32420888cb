/*
 * Exposes the properties of a JavaScript-side document definition to C# through the jsii runtime,
 * implementing ICfnDocumentProps by reading each value on demand from the referenced object rather
 * than storing it. The JsiiTypeProxy attribute ties this class to the jsii type name so the
 * runtime can wrap incoming references of that type in it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::Document`.</summary>
    [JsiiTypeProxy(typeof(ICfnDocumentProps), "bellatia-cdk-lib.bellatia_ssm.CfnDocumentProps")]
    internal sealed class CfnDocumentPropsProxy : DeputyBase, ICfnDocumentProps
    {
        /// <summary>
        /// Private and taking only a ByRefValue, so instances come from the runtime wrapping an
        /// existing object reference, not from user code.
        /// </summary>
        private CfnDocumentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("content", "{\"primitive\":\"any\"}", false, false)]
        public object Content
        {
            // Content is declared as jsii "any", so it surfaces as a plain object and callers must
            // inspect its runtime type before using it.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>The type of document to create.</summary>
        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("documentType", "{\"primitive\":\"string\"}", true, false)]
        public string? DocumentType
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// <p/>
        /// <strong>Minimum</strong>: <code>3</code>
        /// <p/>
        /// <strong>Maximum</strong>: <code>128</code>
        /// <p/>
        /// <strong>Allowed Pattern</strong>: <code>^[a-zA-Z0-9_\-.:/]{3,128}$</code>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
