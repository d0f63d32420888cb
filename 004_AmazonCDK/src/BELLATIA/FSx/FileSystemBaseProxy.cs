using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>An FSx file system.</summary>
    [JsiiTypeProxy(typeof(FileSystemBase), "bellatia-cdk-lib.bellatia_fsx.FileSystemBase")]
    internal sealed class FileSystemBaseProxy:  FileSystemBase
    {
        /// <summary>
        /// The JSII runtime calls this private constructor with a reference to an object that
        /// already exists in the JavaScript runtime. Every property getter below reads through that
        /// reference instead of from local state.
        /// </summary>
        private FileSystemBaseProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>Connections configuration for the file system.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_ec2.Connections"}</strong>
        /// </remarks>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}")]
        public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            // The null-forgiving operator only silences the compiler. The value comes from the
            // JavaScript side on each read.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }
        /// <summary>The domain name of the file system, provided by Amazon FSx.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("dnsName", "{\"primitive\":\"string\"}")]
        public override string DnsName
        {
            // Required string, so the getter declares it non-null. Nothing here checks that the
            // JavaScript side actually supplied it.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The file system's ID.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}")]
        public override string FileSystemId
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The tree node.</summary>
        /// <remarks>
        /// <strong>JSII: {"fqn":"constructs.Node"}</strong>
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public override Constructs.Node Node
        {
            // Node overrides the construct tree node, so it is resolved remotely like the other
            // members.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
