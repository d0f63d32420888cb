/*
 * Gives C# a jsii interface for constructs that expose an HDFS location reference, along with a
 * proxy the runtime builds around such objects from JavaScript. Every proxy getter calls
 * GetInstanceProperty, which reads the value from the runtime under the attribute's jsii name, so
 * each access is a new round trip.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataSync
{
    /// <summary>
    /// A reference to a LocationHDFS resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILocationHDFSRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationHDFSRef")]
    public interface ILocationHDFSRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// A reference to a LocationHDFS resource.
        [JsiiProperty(name: "locationHdfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationHDFSReference\"}")]
        ILocationHDFSReference LocationHdfsRef
        {
            // Getter only; the reference returned carries the HDFS location's LocationArn.
            get;
        }

        /// A reference to a LocationHDFS resource.
        [JsiiTypeProxy(nativeType: typeof(ILocationHDFSRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datasync.ILocationHDFSRef")]
        internal sealed class _Proxy : DeputyBase, ILocationHDFSRef
        {
            /// <summary>
            /// Private, so only the runtime's reflection builds this proxy around a handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// A reference to a LocationHDFS resource.
            [JsiiProperty(name: "locationHdfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datasync.LocationHDFSReference\"}")]
            public ILocationHDFSReference LocationHdfsRef
            {
                get => GetInstanceProperty<ILocationHDFSReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Implements IConstruct.Node by reading from the remote object.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The ! suppresses only the compiler's nullable warning.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
