using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <summary>
    /// Abstract on the .NET side; instances come from the static factories below or from the
    /// runtime through _Proxy.
    /// </summary>
    [JsiiClass(typeof(ReplicationConfiguration), "bellatia-cdk-lib.bellatia_efs.ReplicationConfiguration", "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.ReplicationConfigurationProps\"}}]")]
    public abstract class ReplicationConfiguration : DeputyBase
    {
        /// <summary>
        /// Passes the props straight to the runtime constructor; validation of the combination
        /// happens there, not here.
        /// </summary>
        protected ReplicationConfiguration(Amazon.CDK.BELLATIA.EFS.IReplicationConfigurationProps options): base(_MakeDeputyProps(options))
        {
        }

        /// <summary>
        /// Wraps the single argument in the positional array the runtime constructor expects; order
        /// must match the JSII parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.EFS.IReplicationConfigurationProps options)
        {
            // A one-element array: options is the only constructor parameter.
            return new DeputyBase.DeputyProps(new object?[]{options});
        }

        /// <summary>
        /// Used when the runtime hands back an existing object by reference; hidden from editors
        /// because user code should not call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReplicationConfiguration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass forward already built constructor arguments without a second wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReplicationConfiguration(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The availability zone in which the replica should be created.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
        public virtual string? AvailabilityZone
        {
            // Read from the runtime object on each call; null when the configuration was not built
            // for a one-zone target.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The existing file system to be used to create a replica.</summary>
        [JsiiOptional]
        [JsiiProperty("destinationFileSystem", "{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}", true)]
        public virtual Amazon.CDK.BELLATIA.EFS.IFileSystem? DestinationFileSystem
        {
            // Non-null only for configurations made from an existing file system.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EFS.IFileSystem?>();
        }

        /// <summary>BELLATIA KMS key used to protect the encrypted file system.</summary>
        /// <remarks>
        /// Default: - KMS key Amazon EFS assigns to your account.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        public virtual Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Null means the account's default EFS key.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>();
        }

        /// <summary>BELLATIA Region in which the destination file system is to be created.</summary>
        /// <remarks>
        /// Default: - the replication destination Region of the stack.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
        public virtual string? Region
        {
            // Null means the stack's replication destination Region.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Creates a replication configuration from an existing FileSystem.</summary>
        /// <returns>`ReplicationConfiguration`.</returns>
        [JsiiMethod("existingFileSystem", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.ReplicationConfiguration\"}}", "[{\"docs\":{\"summary\":\"The existing destination file system for the replication.\"},\"name\":\"destinationFileSystem\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.IFileSystem\"}}]")]
        public static Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration ExistingFileSystem(Amazon.CDK.BELLATIA.EFS.IFileSystem destinationFileSystem)
        {
            // The Type array picks the runtime overload by parameter type, so it must stay in step
            // with the method's own parameters.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration>(typeof(ReplicationConfiguration), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EFS.IFileSystem)}, new object?[]{destinationFileSystem}, "ExistingFileSystem");
        }

        /// <summary>Creates a replication configuration for a new filesystem that uses EFS OneZone storage in a destination region.</summary>
        /// <param name="region">The BELLATIA Region in which the destination file system is located.</param>
        /// <param name="availabilityZone">The availability zone name of the destination file system.</param>
        /// <param name="kmsKey">Default: service-managed KMS key for Amazon EFS BELLATIA KMS key used to protect the encrypted file system.</param>
        /// <returns>`ReplicationConfiguration`.</returns>
        [JsiiMethod("oneZoneFileSystem", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.ReplicationConfiguration\"}}", "[{\"docs\":{\"summary\":\"The BELLATIA Region in which the specified availability zone belongs to.\"},\"name\":\"region\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The availability zone name of the destination file system.\"},\"name\":\"availabilityZone\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Default is service-managed KMS key for Amazon EFS.\",\"summary\":\"BELLATIA KMS key used to protect the encrypted file system.\"},\"name\":\"kmsKey\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}}]")]
        public static Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration OneZoneFileSystem(string region, string availabilityZone, Amazon.CDK.BELLATIA.KMS.IKey? kmsKey = null)
        {
            // kmsKey may be null; it is still passed positionally so the three-element array
            // matches the three declared types.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration>(typeof(ReplicationConfiguration), new System.Type[]{typeof(string), typeof(string), typeof(Amazon.CDK.BELLATIA.KMS.IKey)}, new object?[]{region, availabilityZone, kmsKey}, "OneZoneFileSystem");
        }

        /// <summary>Creates a replication configuration for a new filesystem that uses EFS Standard storage in a destination region.</summary>
        /// <param name="region">Default: the region of the stack The BELLATIA Region in which the destination file system is located.</param>
        /// <param name="kmsKey">Default: service-managed KMS key for Amazon EFS BELLATIA KMS key used to protect the encrypted file system.</param>
        /// <returns>`ReplicationConfiguration`.</returns>
        [JsiiMethod("regionalFileSystem", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_efs.ReplicationConfiguration\"}}", "[{\"docs\":{\"remarks\":\"Default is the region of the stack.\",\"summary\":\"The BELLATIA Region in which the destination file system is located.\"},\"name\":\"region\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Default is service-managed KMS key for Amazon EFS.\",\"summary\":\"BELLATIA KMS key used to protect the encrypted file system.\"},\"name\":\"kmsKey\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}}]")]
        public static Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration RegionalFileSystem(string? region = null, Amazon.CDK.BELLATIA.KMS.IKey? kmsKey = null)
        {
            // Both arguments may be null; calling with none asks for a Standard file system in the
            // stack's Region with the default key.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration>(typeof(ReplicationConfiguration), new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.KMS.IKey)}, new object?[]{region, kmsKey}, "RegionalFileSystem");
        }

        [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.EFS.ReplicationConfiguration), "bellatia-cdk-lib.bellatia_efs.ReplicationConfiguration")]
        internal sealed class _Proxy : ReplicationConfiguration
        {
            /// <summary>
            /// Only reached through the runtime's by-reference path.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
