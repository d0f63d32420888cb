using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable VirtualRouter object.</summary>
    /// <remarks>Interface with properties necessary to import a reusable VirtualRouter object.</remarks>
    /// <jsii:interface py:class="IVirtualRouterReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.VirtualRouterReference" />
    [JsiiInterface(typeof(IVirtualRouterReference), "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterReference")]
    public interface IVirtualRouterReference
    {
        /// <summary>The Virtual Router Amazon Resource Name (ARN).</summary>
        [JsiiProperty(name: "virtualRouterArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterArn
        {
            // The full router ARN, separate from the name.
            get;
        }

        /// <summary>The Virtual Router name.</summary>
        [JsiiProperty(name: "virtualRouterId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterId
        {
            // Holds the router name despite the Id suffix.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouterReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualRouterReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualRouterReference
        {
            /// <summary>
            /// The runtime passes the handle for the JavaScript object this proxy mirrors.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Virtual Router Amazon Resource Name (ARN).</summary>
            [JsiiProperty(name: "virtualRouterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterArn
            {
                // Fetched from JavaScript on each access and assumed non-null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Virtual Router name.</summary>
            [JsiiProperty(name: "virtualRouterId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterId
            {
                // Also fetched live with the same non-null assumption.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Interface which all VirtualRouter based classes MUST implement.</summary>
    /// <remarks>Interface which all VirtualRouter based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IVirtualRouterRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IVirtualRouterRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterRef), "bellatia-cdk-lib.bellatia_appmesh.IVirtualRouterRef")]
    public interface IVirtualRouterRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VirtualRouter resource.</summary>
        [JsiiProperty(name: "virtualRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterReference VirtualRouterRef
        {
            // Virtual router constructs publish their ARN and name only through this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualRouterRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterRef
        {
            /// <summary>
            /// Built by the runtime, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualRouter resource.</summary>
            [JsiiProperty(name: "virtualRouterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualRouterReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterReference VirtualRouterRef
            {
                // Wraps the returned JavaScript object in the reference proxy on each read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IVirtualRouterReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from the IConstruct contract and is read from the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
