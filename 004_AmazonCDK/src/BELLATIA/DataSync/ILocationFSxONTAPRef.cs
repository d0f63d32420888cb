using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxONTAP resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxONTAPRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxONTAPRef")]
    public interface ILocationFSxONTAPRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationFSxOntapReference resource.</summary>
        [JsiiProperty(name: "locationFSxOntapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxONTAPReference\"}")]
        BELLATIA.DataSync.ILocationFSxONTAPReference LocationFSxOntapRef
        {
            // The location ARN is reached through this nested reference rather than directly.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxONTAPRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxONTAPRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxONTAPRef
        {
            /// <summary>
            /// Private, so only the runtime can wrap a JavaScript object in this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationFSxOntapReference resource.</summary>
            [JsiiProperty(name: "locationFSxOntapRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxONTAPReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationFSxONTAPReference LocationFSxOntapRef
            {
                // Gives back another proxy, so each member read is a separate runtime call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationFSxONTAPReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from IConstruct; it is read from the JavaScript object on every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
