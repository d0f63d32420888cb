using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationHDFS resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationHDFSRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationHDFSRef")]
    public interface ILocationHDFSRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationHDFSReference resource.</summary>
        [JsiiProperty(name: "locationHdfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationHDFSReference\"}")]
        BELLATIA.DataSync.ILocationHDFSReference LocationHdfsRef
        {
            // Callers reach the location ARN through this nested reference rather than directly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationHDFSRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationHDFSRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationHDFSRef
        {
            /// <summary>
            /// Private constructor; instances exist only where the runtime wraps a JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationHDFSReference resource.</summary>
            [JsiiProperty(name: "locationHdfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationHDFSReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationHDFSReference LocationHdfsRef
            {
                // The result is a proxy too, so reading its members goes back to the runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationHDFSReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct; it is fetched live on each
                // access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
