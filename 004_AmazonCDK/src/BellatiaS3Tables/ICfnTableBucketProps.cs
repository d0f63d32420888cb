/*
 * Declares the jsii interface for CfnTableBucket inputs, plus a proxy for instances that live on
 * the JavaScript side. Implementers must supply TableBucketName. The two optional union-typed
 * settings have default bodies returning null, so a .NET class can leave them out. The nested
 * _Proxy stores nothing itself: every getter asks the referenced jsii object for the value through
 * GetInstanceProperty.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Properties for defining a `CfnTableBucket`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTableBucketProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTableBucketProps")]
    public interface ICfnTableBucketProps
    {
        /// <summary>`BELLATIA::S3Tables::TableBucket.TableBucketName`.</summary>
        [JsiiProperty(name: "tableBucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TableBucketName
        {
            get;
        }

        /// <summary>`BELLATIA::S3Tables::TableBucket.EncryptionConfiguration`.</summary>
        [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTableBucket.EncryptionConfigurationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? EncryptionConfiguration
        {
            // This is a default interface member: an implementation that does not declare the
            // property reports null, which matches isOptional: true in the metadata.
            get => null;
        }

        /// <summary>`BELLATIA::S3Tables::TableBucket.UnreferencedFileRemoval`.</summary>
        [JsiiProperty(name: "unreferencedFileRemoval", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTableBucket.UnreferencedFileRemovalProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? UnreferencedFileRemoval
        {
            // Same null default as EncryptionConfiguration. No type check is applied here, so the
            // value is whatever the implementer returns.
            get => null;
        }

        /// <summary>
        /// The attribute links this proxy to the interface and its jsii name, so a value received
        /// from the jsii runtime can be presented as ICfnTableBucketProps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTableBucketProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTableBucketProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTableBucketProps
        {
            /// <summary>
            /// The constructor is private, so outside code can reach it only through reflection. It
            /// only hands the ByRefValue identifying the remote object to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::S3Tables::TableBucket.TableBucketName`.</summary>
            [JsiiProperty(name: "tableBucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TableBucketName
            {
                // The value is fetched on each access and not cached in the proxy.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::S3Tables::TableBucket.EncryptionConfiguration`.</summary>
            [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTableBucket.EncryptionConfigurationProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object? EncryptionConfiguration
            {
                // Replaces the interface's null default with the remote value, which may itself be
                // null when the setting was omitted.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>`BELLATIA::S3Tables::TableBucket.UnreferencedFileRemoval`.</summary>
            [JsiiProperty(name: "unreferencedFileRemoval", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTableBucket.UnreferencedFileRemovalProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object? UnreferencedFileRemoval
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
