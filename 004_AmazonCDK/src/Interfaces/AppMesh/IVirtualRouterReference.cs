using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualRouter resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualRouterReference")]
    public interface IVirtualRouterReference
    {
        /// <summary>The ARN of the VirtualRouter resource.</summary>
        [JsiiProperty(name: "virtualRouterArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterArn
        {
            // Both members are read-only, so this contract identifies a router without letting
            // callers change it.
            get;
        }

        /// <summary>The Name of the VirtualRouter resource.</summary>
        [JsiiProperty(name: "virtualRouterId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterId
        {
            get;
        }

        /// <summary>A reference to a VirtualRouter resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualRouterReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualRouterReference
        {
            /// <summary>
            /// The private constructor wraps a handle to an existing JavaScript object, and the
            /// values are never assigned from .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VirtualRouter resource.</summary>
            [JsiiProperty(name: "virtualRouterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterArn
            {
                // The .NET property name is passed here; the runtime maps it to "virtualRouterArn"
                // as declared in the attribute.
                get => GetInstanceProperty<string>("VirtualRouterArn");
            }

            /// <summary>The Name of the VirtualRouter resource.</summary>
            [JsiiProperty(name: "virtualRouterId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterId
            {
                get => GetInstanceProperty<string>("VirtualRouterId");
            }
        }
    }
}
