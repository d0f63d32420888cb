/*
 * Holds the options for one part of a multipart body: a required content type with an optional
 * body and transfer encoding. Implementers get null defaults for the optional two, and the nested
 * proxy serves objects passed from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when creating MultipartBody.</summary>
    [JsiiInterface(nativeType: typeof(IMultipartBodyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartBodyOptions")]
    public interface IMultipartBodyOptions
    {
        /// <summary>
        /// Null means no body was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "body", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Body
        {
            get => null;
        }

        /// <summary>
        /// Required, with no default body, so every implementer supplies it.
        /// </summary>
        [JsiiProperty(name: "contentType", typeJson: "{\"primitive\":\"string\"}")]
        string ContentType
        {
            get;
        }

        /// <summary>
        /// Null means no transfer encoding was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "transferEncoding", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? TransferEncoding
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IMultipartBodyOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartBodyOptions")]
        internal sealed class _Proxy : DeputyBase, IMultipartBodyOptions
        {
            /// <summary>
            /// Private; the runtime wraps the given reference, and every getter below reads through
            /// it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "body", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Body
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "contentType", typeJson: "{\"primitive\":\"string\"}")]
            public string ContentType
            {
                // The ! silences the nullable warning only; it adds no check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "transferEncoding", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? TransferEncoding
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
