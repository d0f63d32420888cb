using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualService resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualServiceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualServiceReference")]
    public interface IVirtualServiceReference
    {
        /// <summary>The ARN of the VirtualService resource.</summary>
        [JsiiProperty(name: "virtualServiceArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceArn
        {
            // Both members are read-only, so this contract identifies a virtual service without
            // letting callers change it.
            get;
        }

        /// <summary>The Name of the VirtualService resource.</summary>
        [JsiiProperty(name: "virtualServiceId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceId
        {
            get;
        }

        /// <summary>A reference to a VirtualService resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualServiceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualServiceReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualServiceReference
        {
            /// <summary>
            /// The private constructor wraps a handle to an existing JavaScript object, and no
            /// value is set from .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VirtualService resource.</summary>
            [JsiiProperty(name: "virtualServiceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceArn
            {
                // The .NET property name is passed here; the runtime maps it to
                // "virtualServiceArn" as declared in the attribute.
                get => GetInstanceProperty<string>("VirtualServiceArn");
            }

            /// <summary>The Name of the VirtualService resource.</summary>
            [JsiiProperty(name: "virtualServiceId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceId
            {
                get => GetInstanceProperty<string>("VirtualServiceId");
            }
        }
    }
}
