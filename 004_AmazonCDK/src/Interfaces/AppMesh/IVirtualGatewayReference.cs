using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppMesh
{
    /// <summary>A reference to a VirtualGateway resource.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualGatewayReference")]
    public interface IVirtualGatewayReference
    {
        /// <summary>The ARN of the VirtualGateway resource.</summary>
        [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualGatewayArn
        {
            // Both members are read-only, so this contract only identifies a gateway and cannot
            // change it.
            get;
        }

        /// <summary>The Name of the VirtualGateway resource.</summary>
        [JsiiProperty(name: "virtualGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualGatewayId
        {
            get;
        }

        /// <summary>A reference to a VirtualGateway resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appmesh.VirtualGatewayReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualGatewayReference
        {
            /// <summary>
            /// The private constructor wraps a handle to an existing JavaScript object, and the
            /// values cannot be set from .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VirtualGateway resource.</summary>
            [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualGatewayArn
            {
                // The name passed here is the .NET property name; the runtime maps it to
                // "virtualGatewayArn" as declared in the attribute.
                get => GetInstanceProperty<string>("VirtualGatewayArn");
            }

            /// <summary>The Name of the VirtualGateway resource.</summary>
            [JsiiProperty(name: "virtualGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualGatewayId
            {
                get => GetInstanceProperty<string>("VirtualGatewayId");
            }
        }
    }
}
