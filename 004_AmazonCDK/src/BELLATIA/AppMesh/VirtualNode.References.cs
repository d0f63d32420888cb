using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable VirtualNode object.</summary>
    /// <remarks>Interface with properties necessary to import a reusable VirtualNode object.</remarks>
    /// <jsii:interface py:class="IVirtualNodeReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.VirtualNodeReference" />
    [JsiiInterface(typeof(IVirtualNodeReference), "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeReference")]
    public interface IVirtualNodeReference
    {
        /// <summary>The Virtual Node Amazon Resource Name (ARN).</summary>
        [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualNodeArn
        {
            // The full node ARN, separate from the name.
            get;
        }

        /// <summary>The Virtual Node name.</summary>
        [JsiiProperty(name: "virtualNodeId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualNodeId
        {
            // Holds the node name despite the Id suffix.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualNodeReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualNodeReference
        {
            /// <summary>
            /// Built by the runtime from a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Virtual Node Amazon Resource Name (ARN).</summary>
            [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualNodeArn
            {
                // Read live on every access and assumed non-null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Virtual Node name.</summary>
            [JsiiProperty(name: "virtualNodeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualNodeId
            {
                // Also read live; no .NET copy is kept.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Interface which all VirtualNode based classes MUST implement.</summary>
    /// <remarks>Interface which all VirtualNode based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IVirtualNodeRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IVirtualNodeRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeRef), "bellatia-cdk-lib.bellatia_appmesh.IVirtualNodeRef")]
    public interface IVirtualNodeRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VirtualNode resource.</summary>
        [JsiiProperty(name: "virtualNodeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeReference VirtualNodeRef
        {
            // Virtual node constructs expose their identifiers only through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualNodeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeRef
        {
            /// <summary>
            /// Created by the runtime when a JavaScript virtual node object crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualNode resource.</summary>
            [JsiiProperty(name: "virtualNodeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeReference VirtualNodeRef
            {
                // Each read wraps the JavaScript result in the reference proxy, so identity across
                // reads is not promised.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IVirtualNodeReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct and held on the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
