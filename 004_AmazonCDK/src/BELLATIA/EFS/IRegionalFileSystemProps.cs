using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.KMS;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <remarks>
    /// Interface used to create the destination FileSystem for a replication configuration.
    /// </remarks>
    [JsiiInterface(typeof(IRegionalFileSystemProps), "bellatia-cdk-lib.bellatia_efs.RegionalFileSystemProps")]
    public interface IRegionalFileSystemProps
    {
        /// <summary>KMS key that protects the file system if encrypted.</summary>
        /// <remarks>
        /// Default: - KMS key Amazon EFS assigns to your account.
        /// </remarks>
        [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
        {
            // Default interface member: a plain class that implements this interface and leaves
            // out KmsKey reports null, so callers must treat a missing key as "use the account
            // default".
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
            // Returning null here means an implementer can skip Region; null stands for the
            // stack's replication destination Region, not for an empty name.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Stands in for an object created on the runtime side; every read goes back across the
        /// bridge, so values are not cached here.
        /// </summary>
        [JsiiTypeProxy(typeof(IRegionalFileSystemProps), "bellatia-cdk-lib.bellatia_efs.RegionalFileSystemProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EFS.IRegionalFileSystemProps
        {
            /// <summary>
            /// Only the runtime builds this proxy from a by-reference handle, hence the private
            /// constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>KMS key that protects the file system if encrypted.</summary>
            /// <remarks>
            /// Default: - KMS key Amazon EFS assigns to your account.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("kmsKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true)]
            public Amazon.CDK.BELLATIA.KMS.IKey? KmsKey
            {
                // Reads the live value each time; null when the runtime object has no key set.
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
