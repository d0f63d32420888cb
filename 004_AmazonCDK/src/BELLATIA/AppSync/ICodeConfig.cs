using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The code of a handler, given either inline or as a location in S3.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    [JsiiInterface(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CodeConfig")]
    public interface ICodeConfig
    {
        /// <summary>The inline code of the handler.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InlineCode
        {
            // Both members are optional and the contract does not enforce that exactly one is set.
            get => default;
        }

        /// <summary>The location of the code in S3.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "s3Location", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? S3Location
        {
            // Null means the code is not taken from S3.
            get => default;
        }

        /// <summary>A proxy class for which the native type is:  - <see cref="ICodeConfig"/> (fqn: "bellatia-cdk-lib.bellatia_appsync.CodeConfig") (interface).</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CodeConfig")]
        internal sealed class _Proxy : DeputyBase, ICodeConfig
        {
            /// <summary>
            /// The runtime constructs this proxy and reads values lazily.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The inline code of the handler.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? InlineCode
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The location of the code in S3.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "s3Location", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? S3Location
            {
                // Reads the current value across the bridge and returns null if it is unset.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
