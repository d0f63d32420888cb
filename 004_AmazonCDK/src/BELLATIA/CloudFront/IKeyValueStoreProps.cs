/*
 * Declares the optional inputs for creating a key value store: a comment, a name and an import
 * source. Each member has a default body returning null, so a .NET implementer may leave any of
 * them out. The nested proxy overrides all three so that they read from a JavaScript-side props
 * object instead.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>The properties to create a Key Value Store.</summary>
    [JsiiInterface(nativeType: typeof(IKeyValueStoreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.KeyValueStoreProps")]
    public interface IKeyValueStoreProps
    {
        /// <summary>
        /// JsiiOptional with isOptional: true lets the runtime accept an object that omits this
        /// field. A null here means the field is unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "keyValueStoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? KeyValueStoreName
        {
            get => null;
        }

        /// <summary>
        /// ImportSource is a class, so the source travels as an object reference rather than as a
        /// primitive value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ImportSource\"}", isOptional: true)]
        ImportSource? Source
        {
            get => null;
        }

        /// <summary>
        /// The runtime uses this proxy when a props object built in JavaScript comes back to .NET.
        /// Unlike the interface defaults, its getters can return non-null values.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyValueStoreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.KeyValueStoreProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IKeyValueStoreProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // This reads as string? without !, which matches the optional declaration above.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "keyValueStoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? KeyValueStoreName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "source", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.ImportSource\"}", isOptional: true)]
            public ImportSource? Source
            {
                get => GetInstanceProperty<ImportSource?>();
            }
        }
    }
}
