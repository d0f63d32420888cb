using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>A reference to a LocationFSxLustre resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationFSxLustreRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxLustreRef")]
    public interface ILocationFSxLustreRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a LocationFSxLustreReference resource.</summary>
        [JsiiProperty(name: "locationFSxLustreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxLustreReference\"}")]
        BELLATIA.DataSync.ILocationFSxLustreReference LocationFSxLustreRef
        {
            // The location ARN sits one level down, inside this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationFSxLustreRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.ILocationFSxLustreRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataSync.ILocationFSxLustreRef
        {
            /// <summary>
            /// Only the runtime can build this, from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a LocationFSxLustreReference resource.</summary>
            [JsiiProperty(name: "locationFSxLustreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.LocationFSxLustreReference\"}")]
            public Amazon.CDK.BELLATIA.DataSync.ILocationFSxLustreReference LocationFSxLustreRef
            {
                // Returns another proxy, so reading its ARN is a further runtime call.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DataSync.ILocationFSxLustreReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Declared on IConstruct; the proxy must supply it and reads it live each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
