/*
 * Binds the BELLATIA::S3Tables::Table CloudFormation resource to .NET as a subclass of
 * CfnResource, with three nested property-type interfaces. The public constructor packs scope, id
 * and props into DeputyProps through _MakeDeputyProps, and the base chain uses them to create the
 * matching object on the JavaScript side. The protected ByRefValue constructor instead wraps an
 * object that already exists there, so no new resource is created. The nested interfaces declare
 * no members, so their _Proxy classes exist only to give the runtime concrete types to wrap such
 * values in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Tables
{
    /// <summary>The CloudFormation resource BELLATIA::S3Tables::Table.</summary>
    [JsiiClass(nativeType: typeof(CfnTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3tables.CfnTableProps\"}}]")]
    public class CfnTable : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::S3Tables::Table`.</summary>
        public CfnTable(Constructs.Construct scope, string id, ICfnTableProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This helper is static because it has to run inside the base(...) call, before the
        /// instance exists. The argument order scope, id, props matches the parametersJson order in
        /// the JsiiClass attribute, so the two must change together.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnTableProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime turns a reference to an existing JavaScript object into a CfnTable
        /// instance. It forwards the reference unchanged.
        /// </summary>
        protected CfnTable(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass DeputyProps it built itself, so its construction still flows
        /// through the CfnResource chain.
        /// </summary>
        protected CfnTable(DeputyProps props): base(props)
        {
        }

        /// <summary>The Compaction property type of CfnTable.</summary>
        [JsiiInterface(nativeType: typeof(ICompactionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable.CompactionProperty")]
        public interface ICompactionProperty
        {
            /// <summary>
            /// Created by the runtime, not by user code; the private constructor leaves wrapping a
            /// ByRefValue as the only way to get an instance.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICompactionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable.CompactionProperty")]
            internal sealed class _Proxy : DeputyBase, ICompactionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The IcebergMetadata property type of CfnTable.</summary>
        [JsiiInterface(nativeType: typeof(IIcebergMetadataProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable.IcebergMetadataProperty")]
        public interface IIcebergMetadataProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IIcebergMetadataProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable.IcebergMetadataProperty")]
            internal sealed class _Proxy : DeputyBase, IIcebergMetadataProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The SnapshotManagement property type of CfnTable.</summary>
        [JsiiInterface(nativeType: typeof(ISnapshotManagementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable.SnapshotManagementProperty")]
        public interface ISnapshotManagementProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ISnapshotManagementProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3tables.CfnTable.SnapshotManagementProperty")]
            internal sealed class _Proxy : DeputyBase, ISnapshotManagementProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
