using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationEFS resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationEFSRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationEFSRef")]
    public interface ILocationEFSRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationEFSReference resource.</summary>
        [JsiiProperty(name: "locationEfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationEFSReference\"}")]
        BELLATIA.DataSync.ILocationEFSReference LocationEfsRef
        {
            // Callers reach the location ARN through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationEFSRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationEFSRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationEFSRef
        {
            /// <summary>
            /// Only the runtime builds this wrapper around a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationEFSReference resource.</summary>
            [JsiiProperty(name: "locationEfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationEFSReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationEFSReference LocationEfsRef
            {
                // The result is a proxy, so each read of its members calls the runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationEFSReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from IConstruct and is fetched on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
