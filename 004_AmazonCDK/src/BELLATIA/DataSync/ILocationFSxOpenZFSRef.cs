using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxOpenZFS resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxOpenZFSRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxOpenZFSRef")]
    public interface ILocationFSxOpenZFSRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationFSxOpenZfsReference resource.</summary>
        [JsiiProperty(name: "locationFSxOpenZfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxOpenZFSReference\"}")]
        BELLATIA.DataSync.ILocationFSxOpenZFSReference LocationFSxOpenZfsRef
        {
            // Callers get to the location ARN through this nested reference, not as a member of
            // the construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxOpenZFSRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxOpenZFSRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxOpenZFSRef
        {
            /// <summary>
            /// Private constructor, so instances exist only where the runtime wraps a JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationFSxOpenZfsReference resource.</summary>
            [JsiiProperty(name: "locationFSxOpenZfsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxOpenZFSReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationFSxOpenZFSReference LocationFSxOpenZfsRef
            {
                // The returned value is itself a proxy, and reading its ARN means another round
                // trip.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationFSxOpenZFSReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct; the value is fetched live on
                // every access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
