/*
 * Declares the jsii interface for CfnTable inputs. In .NET it is implemented by CfnTableProps, and
 * for objects coming from the JavaScript side by the nested _Proxy. Four getters have no body and
 * must be implemented; the four optional ones default to null, so implementers may skip them. The
 * proxy keeps no fields of its own: each getter forwards to GetInstanceProperty on the wrapped
 * reference. Unlike CfnTableProps, nothing here checks the union-typed values.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Properties for defining a `CfnTable`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTableProps")]
    public interface ICfnTableProps
    {
        /// <summary>`BELLATIA::S3Tables::Table.Namespace`.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Namespace
        {
            // This is one of four members without a default. A class implementing the interface
            // fails to compile unless it supplies all four.
            get;
        }

        /// <summary>`BELLATIA::S3Tables::Table.OpenTableFormat`.</summary>
        [JsiiProperty(name: "openTableFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string OpenTableFormat
        {
            get;
        }

        /// <summary>`BELLATIA::S3Tables::Table.TableBucketARN`.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TableBucketArn
        {
            get;
        }

        /// <summary>`BELLATIA::S3Tables::Table.TableName`.</summary>
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TableName
        {
            get;
        }

        /// <summary>`BELLATIA::S3Tables::Table.Compaction`.</summary>
        [JsiiProperty(name: "compaction", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.CompactionProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Compaction
        {
            // Returns null when an implementer leaves it out. The typeJson union says a real value
            // is either a token or a CompactionProperty.
            get => null;
        }

        /// <summary>`BELLATIA::S3Tables::Table.IcebergMetadata`.</summary>
        [JsiiProperty(name: "icebergMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.IcebergMetadataProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? IcebergMetadata
        {
            // Defaults to null. Per the metadata, the value is a union of a token or an
            // IcebergMetadataProperty.
            get => null;
        }

        /// <summary>`BELLATIA::S3Tables::Table.SnapshotManagement`.</summary>
        [JsiiProperty(name: "snapshotManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.SnapshotManagementProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SnapshotManagement
        {
            // Defaults to null. Per the metadata, the value is a union of a token or a
            // SnapshotManagementProperty.
            get => null;
        }

        /// <summary>`BELLATIA::S3Tables::Table.WithoutMetadata`.</summary>
        [JsiiProperty(name: "withoutMetadata", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? WithoutMetadata
        {
            // This is a plain optional string rather than a union, so its default is typed string?
            // instead of object?.
            get => null;
        }

        /// <summary>
        /// Maps the jsii name of CfnTableProps to this proxy so that incoming references can be
        /// wrapped as ICfnTableProps.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTableProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTableProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTableProps
        {
            /// <summary>
            /// The private constructor only forwards the ByRefValue to DeputyBase, which holds the
            /// link to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::S3Tables::Table.Namespace`.</summary>
            [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Namespace
            {
                // Each getter calls GetInstanceProperty with a type argument matching the declared
                // property, here string.
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.OpenTableFormat`.</summary>
            [JsiiProperty(name: "openTableFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string OpenTableFormat
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.TableBucketARN`.</summary>
            [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TableBucketArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.TableName`.</summary>
            [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TableName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.Compaction`.</summary>
            [JsiiProperty(name: "compaction", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.CompactionProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object? Compaction
            {
                // Union members come back as object?, so callers must test for IResolvable or the
                // property interface themselves.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.IcebergMetadata`.</summary>
            [JsiiProperty(name: "icebergMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.IcebergMetadataProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object? IcebergMetadata
            {
                // Same untyped object? result as Compaction; the union is not narrowed here.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.SnapshotManagement`.</summary>
            [JsiiProperty(name: "snapshotManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.SnapshotManagementProperty\"}]}}", isOptional: true)]
            [JsiiOptional]
            public object? SnapshotManagement
            {
                // Same untyped object? result as Compaction and IcebergMetadata.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>`BELLATIA::S3Tables::Table.WithoutMetadata`.</summary>
            [JsiiProperty(name: "withoutMetadata", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [JsiiOptional]
            public string? WithoutMetadata
            {
                // Returns a nullable string, matching the interface's null default for an omitted
                // value.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
