using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualNode resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNodeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualNodeReference")]
    public interface IVirtualNodeReference
    {
        /// <summary>The ARN of the VirtualNode resource.</summary>
        [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualNodeArn
        {
            // The ARN and the name are read-only, so this contract only identifies a node.
            get;
        }

        /// <summary>The Name of the VirtualNode resource.</summary>
        [JsiiProperty(name: "virtualNodeId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualNodeId
        {
            get;
        }

        /// <summary>A reference to a VirtualNode resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualNodeReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualNodeReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualNodeReference
        {
            /// <summary>
            /// The private constructor wraps a handle to an existing JavaScript object, and no
            /// values are set from the .NET side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VirtualNode resource.</summary>
            [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualNodeArn
            {
                // The .NET property name is passed here; the runtime maps it to "virtualNodeArn"
                // as declared in the attribute.
                get => GetInstanceProperty<string>("VirtualNodeArn");
            }

            /// <summary>The Name of the VirtualNode resource.</summary>
            [JsiiProperty(name: "virtualNodeId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualNodeId
            {
                get => GetInstanceProperty<string>("VirtualNodeId");
            }
        }
    }
}
