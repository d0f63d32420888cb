/*
 * Abstract .NET base for a file-system resource whose values live on an object managed through the
 * JSII runtime. Subclasses must supply Connections, DnsName and FileSystemId. The nested _Proxy
 * class supplies them by fetching each named property from the runtime object. The public
 * constructor hands scope, id and props to the runtime to create that object, while the ByRefValue
 * constructor wraps an object that already exists.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>
    /// The parameter list in this attribute marks props as optional, which matches the null default
    /// on the public constructor.
    /// </summary>
    [JsiiClass(typeof(FileSystemBase), "bellatia-cdk-lib.bellatia_fsx.FileSystemBase", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.ResourceProps\"}}]")]
    public abstract class FileSystemBase : Amazon.CDK.Resource, Amazon.CDK.BELLATIA.FSx.IFileSystem, Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false, false)]
        public abstract Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get;
        }

        [JsiiProperty("dnsName", "{\"primitive\":\"string\"}", false, false)]
        public abstract string DnsName
        {
            get;
        }

        [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", false, false)]
        public abstract string FileSystemId
        {
            get;
        }

        /// <summary>
        /// The array order scope, id, props must match the parameter list declared in the class
        /// attribute.
        /// </summary>
        protected FileSystemBase(Constructs.Construct scope, string id, Amazon.CDK.IResourceProps? props = null) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected FileSystemBase(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected FileSystemBase(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(typeof(FileSystemBase), "bellatia-cdk-lib.bellatia_fsx.FileSystemBase")]
        internal sealed class _Proxy : FileSystemBase
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", false, false)]
            public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                // Each read goes to the runtime again, and this class keeps no cached copy.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>("Connections");
            }

            [JsiiProperty("dnsName", "{\"primitive\":\"string\"}", false, false)]
            public override string DnsName
            {
                get => GetInstanceProperty<string>("DnsName");
            }

            [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}", false, false)]
            public override string FileSystemId
            {
                get => GetInstanceProperty<string>("FileSystemId");
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public override Constructs.Node Node
            {
                // Node is also read from the runtime object instead of from the .NET base class.
                get => GetInstanceProperty<Constructs.Node>("Node");
            }
        }
    }
}
