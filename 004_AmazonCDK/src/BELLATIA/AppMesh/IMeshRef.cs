using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface for which all Mesh based classes MUST implement.</summary>
    /// <remarks>Interface for which all Mesh based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IMeshRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IMeshRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IMeshRef), "bellatia-cdk-lib.bellatia_appmesh.IMeshRef")]
    public interface IMeshRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Mesh resource.</summary>
        [JsiiProperty(name: "meshRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.MeshReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMeshReference MeshRef
        {
            // Every mesh construct exposes its ARN and name only through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IMeshRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IMeshRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IMeshRef
        {
            /// <summary>
            /// Created by the runtime from a handle to an existing JavaScript mesh object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Mesh resource.</summary>
            [JsiiProperty(name: "meshRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.MeshReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMeshReference MeshRef
            {
                // Read from the JavaScript side each time and assumed non-null by the
                // null-forgiving operator.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMeshReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the IConstruct contract and lives on the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Properties used to import an existing AppMesh.</summary>
    /// <remarks>Properties used to import an existing AppMesh.</remarks>
    /// <jsii:interface py:class="IMeshReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.MeshReference" />
    [JsiiInterface(typeof(IMeshReference), "bellatia-cdk-lib.bellatia_appmesh.MeshReference")]
    public interface IMeshReference
    {
        /// <summary>The Amazon Resource Name belonging to the AppMesh.</summary>
        [JsiiProperty(name: "meshArn", typeJson: "{\"primitive\":\"string\"}")]
        string MeshArn
        {
            // The full ARN; use it where a resource ARN is expected rather than the name.
            get;
        }

        /// <summary>The name of the AppMesh.</summary>
        [JsiiProperty(name: "meshId", typeJson: "{\"primitive\":\"string\"}")]
        string MeshId
        {
            // Holds the mesh name despite the Id suffix.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMeshReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.MeshReference")]
        internal sealed class _Proxy : DeputyBase, IMeshReference
        {
            /// <summary>
            /// The runtime calls this with a handle to an object already living in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name belonging to the AppMesh.</summary>
            [JsiiProperty(name: "meshArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MeshArn
            {
                // Fetched live on each access; no value is stored in .NET.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the AppMesh.</summary>
            [JsiiProperty(name: "meshId", typeJson: "{\"primitive\":\"string\"}")]
            public string MeshId
            {
                // Also fetched live and assumed non-null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
