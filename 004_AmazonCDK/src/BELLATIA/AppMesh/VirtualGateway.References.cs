using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable VirtualGateway object.</summary>
    /// <remarks>Interface with properties necessary to import a reusable VirtualGateway object.</remarks>
    /// <jsii:interface py:class="IVirtualGatewayReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayReference" />
    [JsiiInterface(typeof(IVirtualGatewayReference), "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayReference")]
    public interface IVirtualGatewayReference
    {
        /// <summary>The Virtual Gateway Amazon Resource Name (ARN).</summary>
        [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualGatewayArn
        {
            // The full ARN of the gateway, distinct from its name.
            get;
        }

        /// <summary>The Virtual Gateway name.</summary>
        [JsiiProperty(name: "virtualGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualGatewayId
        {
            // Holds the gateway name despite the Id suffix.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualGatewayReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualGatewayReference
        {
            /// <summary>
            /// The runtime supplies the handle to the existing JavaScript object this proxy stands
            /// for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Virtual Gateway Amazon Resource Name (ARN).</summary>
            [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualGatewayArn
            {
                // Each read crosses into the JavaScript runtime; the null-forgiving operator
                // assumes a value is always present.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Virtual Gateway name.</summary>
            [JsiiProperty(name: "virtualGatewayId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualGatewayId
            {
                // Also read live, with the same non-null assumption.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Interface which all VirtualGateway based classes MUST implement.</summary>
    /// <remarks>Interface which all VirtualGateway based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IVirtualGatewayRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IVirtualGatewayRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualGatewayRef), "bellatia-cdk-lib.bellatia_appmesh.IVirtualGatewayRef")]
    public interface IVirtualGatewayRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VirtualGateway resource.</summary>
        [JsiiProperty(name: "virtualGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IVirtualGatewayReference VirtualGatewayRef
        {
            // Virtual gateway constructs publish their ARN and name only through this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualGatewayRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualGatewayRef
        {
            /// <summary>
            /// Instantiated by the runtime when a JavaScript gateway object enters .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualGateway resource.</summary>
            [JsiiProperty(name: "virtualGatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IVirtualGatewayReference VirtualGatewayRef
            {
                // Returns a fresh reference proxy around the JavaScript value on each access.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IVirtualGatewayReference>()!;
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
