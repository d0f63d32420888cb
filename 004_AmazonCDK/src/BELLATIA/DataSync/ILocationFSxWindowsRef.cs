using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxWindows resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxWindowsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxWindowsRef")]
    public interface ILocationFSxWindowsRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationFSxWindowsReference resource.</summary>
        [JsiiProperty(name: "locationFSxWindowsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxWindowsReference\"}")]
        BELLATIA.DataSync.ILocationFSxWindowsReference LocationFSxWindowsRef
        {
            // The location ARN is held one level down, inside this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxWindowsRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxWindowsRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxWindowsRef
        {
            /// <summary>
            /// Private, so only the runtime can wrap a JavaScript object in this type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationFSxWindowsReference resource.</summary>
            [JsiiProperty(name: "locationFSxWindowsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxWindowsReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationFSxWindowsReference LocationFSxWindowsRef
            {
                // Gives back another proxy, so each member read is another call into the runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationFSxWindowsReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from IConstruct; it is read from the JavaScript object on every access and
                // never cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
