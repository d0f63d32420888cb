using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <remarks>
    /// Properties used to create an EFS replication configuration.
    /// </remarks>
    [JsiiInterface(typeof(IReplicationConfigurationProps), "bellatia-cdk-lib.bellatia_efs.ReplicationConfigurationProps")]
    public interface IReplicationConfigurationProps
    {
        /// <summary>The availability zone in which the replica should be created.</summary>
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? AvailabilityZone
        {
            // All four members default to null, so an implementer may supply any subset; which
            // combinations are accepted is decided on the runtime side.
            get
            {
                return null;
            }
        }

        /// <summary>The existing file system to be used to create a replica.</summary>
        [JsiiProperty("destinationFileSystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", true)]
        [JsiiOptional]
        IFileSystem? DestinationFileSystem
        {
            // Null means no existing destination is named and a new file system is implied
            // instead.
            get
            {
                return null;
            }
        }

        /// <summary>BELLATIA KMS key used to protect the encrypted file system.</summary>
        /// <remarks>
        /// Default: - KMS key Amazon EFS assigns to your account.
        /// </remarks>
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Null keeps the key Amazon EFS assigns to the account.
            get
            {
                return null;
            }
        }

        /// <summary>BELLATIA Region in which the destination file system is to be created.</summary>
        /// <remarks>
        /// Default: - the replication destination Region of the stack.
        /// </remarks>
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string? Region
        {
            // Null falls back to the stack's replication destination Region.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for a props object that lives in the runtime; the JSII attribute names must match
        /// the runtime type name exactly or marshalling fails.
        /// </summary>
        [JsiiTypeProxy(typeof(IReplicationConfigurationProps), "bellatia-cdk-lib.bellatia_efs.ReplicationConfigurationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EFS.IReplicationConfigurationProps
        {
            /// <summary>
            /// Constructed by the runtime only, from a handle it already owns.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The availability zone in which the replica should be created.</summary>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            public string? AvailabilityZone
            {
                // Each getter is a bridge call keyed by the property's JSII name, not a stored
                // field.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The existing file system to be used to create a replica.</summary>
            [JsiiOptional]
            [JsiiProperty("destinationFileSystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", true)]
            public Amazon.CDK.BELLATIA.EFS.IFileSystem? DestinationFileSystem
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EFS.IFileSystem?>();
            }

            /// <summary>BELLATIA KMS key used to protect the encrypted file system.</summary>
            /// <remarks>
            /// Default: - KMS key Amazon EFS assigns to your account.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
            }

            /// <summary>BELLATIA Region in which the destination file system is to be created.</summary>
            /// <remarks>
            /// Default: - the replication destination Region of the stack.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
            public string? Region
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
