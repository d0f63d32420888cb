using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>represents Amazon FSx File System.</summary>
    [JsiiTypeProxy(typeof(IFileSystem), "bellatia-cdk-lib.bellatia_fsx.IFileSystem")]
    internal sealed class IFileSystemProxy:  DeputyBase, IFileSystem, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        /// <summary>
        /// Proxy for any JavaScript object implementing IFileSystem. It also implements
        /// IConnectable because Connections is exposed here.
        /// </summary>
        private IFileSystemProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The file system's ID.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}")]
        public string FileSystemId
        {
            // Required string; read remotely on every access, with no caching.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>Connections configuration for the file system.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.Connections"}</strong>
        /// </remarks>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // Connections is required by IConnectable, so it is declared non-null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }
    }
}
