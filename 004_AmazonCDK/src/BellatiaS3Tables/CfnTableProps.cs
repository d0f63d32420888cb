/*
 * Collects the inputs for a CfnTable as a by-value jsii struct. The four required strings are
 * plain auto-properties. The three union-typed optional settings keep backing fields so that their
 * setters can check the assigned type before storing it. The check runs only when the jsii
 * runtime's RuntimeTypeChecking setting is on; with it off, any object is stored as given.
 * WithoutMetadata is an optional string with no check.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>Properties for defining a `CfnTable`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3tables.CfnTableProps")]
    public class CfnTableProps : ICfnTableProps
    {
        /// <summary>
        /// Backing field for Compaction. It holds null until set, and after that whatever passed
        /// the setter's type test.
        /// </summary>
        private object? _compaction;

        /// <summary>
        /// Backing field for IcebergMetadata, written only through its validating setter.
        /// </summary>
        private object? _icebergMetadata;

        /// <summary>
        /// Backing field for SnapshotManagement, written only through its validating setter.
        /// </summary>
        private object? _snapshotManagement;

        /// <summary>`BELLATIA::S3Tables::Table.Namespace`.</summary>
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Namespace
        {
            // Required strings like this one have no backing field and no runtime check, unlike
            // the union-typed properties below.
            get;
            set;
        }

        /// <summary>`BELLATIA::S3Tables::Table.OpenTableFormat`.</summary>
        [JsiiProperty(name: "openTableFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string OpenTableFormat
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::S3Tables::Table.TableBucketARN`.</summary>
        [JsiiProperty(name: "tableBucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableBucketArn
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::S3Tables::Table.TableName`.</summary>
        [JsiiProperty(name: "tableName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string TableName
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::S3Tables::Table.Compaction`.</summary>
        [JsiiProperty(name: "compaction", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.CompactionProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        public object? Compaction
        {
            get => _compaction;
            set
            {
                // Accepts a token (IResolvable), the typed property interface, an AnonymousObject
                // or null. For example, a plain string fails every test here and is rejected while
                // checking is on.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTable.ICompactionProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    // Null never reaches this line because it passes the test above, so GetType
                    // always has an instance to call on. The message lists both accepted types and
                    // the actual runtime type.
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTable.ICompactionProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                _compaction = value;
            }
        }

        /// <summary>`BELLATIA::S3Tables::Table.IcebergMetadata`.</summary>
        [JsiiProperty(name: "icebergMetadata", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.IcebergMetadataProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        public object? IcebergMetadata
        {
            get => _icebergMetadata;
            set
            {
                // Same acceptance rule as Compaction, with CfnTable.IIcebergMetadataProperty as
                // the typed alternative.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTable.IIcebergMetadataProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTable.IIcebergMetadataProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                _icebergMetadata = value;
            }
        }

        /// <summary>`BELLATIA::S3Tables::Table.SnapshotManagement`.</summary>
        [JsiiProperty(name: "snapshotManagement", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTable.SnapshotManagementProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        public object? SnapshotManagement
        {
            get => _snapshotManagement;
            set
            {
                // Same rule again, with CfnTable.ISnapshotManagementProperty as the typed
                // alternative. When the exception is thrown, the assignment below is skipped and
                // the field keeps its previous value.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnTable.ISnapshotManagementProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {nameof(value)} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnTable.ISnapshotManagementProperty).FullName}; received {value.GetType().FullName}", nameof(value));
                }
                _snapshotManagement = value;
            }
        }

        /// <summary>`BELLATIA::S3Tables::Table.WithoutMetadata`.</summary>
        [JsiiProperty(name: "withoutMetadata", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        public string? WithoutMetadata
        {
            // Optional, defaults to null, and is stored without any type check.
            get;
            set;
        }
    }
}
