using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable VirtualService object.</summary>
    /// <remarks>Interface with properties necessary to import a reusable VirtualService object.</remarks>
    /// <jsii:interface py:class="IVirtualServiceReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.VirtualServiceReference" />
    [JsiiInterface(typeof(IVirtualServiceReference), "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceReference")]
    public interface IVirtualServiceReference
    {
        /// <summary>The Virtual Service Amazon Resource Name (ARN).</summary>
        [JsiiProperty(name: "virtualServiceArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceArn
        {
            // The full service ARN, separate from the name.
            get;
        }

        /// <summary>The Virtual Service name.</summary>
        [JsiiProperty(name: "virtualServiceId", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceId
        {
            // Holds the service name despite the Id suffix.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualServiceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualServiceReference")]
        internal sealed class _Proxy : DeputyBase, IVirtualServiceReference
        {
            /// <summary>
            /// The runtime calls this with a handle to an object already living in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Virtual Service Amazon Resource Name (ARN).</summary>
            [JsiiProperty(name: "virtualServiceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceArn
            {
                // Read through the runtime each time and assumed non-null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Virtual Service name.</summary>
            [JsiiProperty(name: "virtualServiceId", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceId
            {
                // Also read live; nothing is cached in .NET.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Interface which all VirtualService based classes MUST implement.</summary>
    /// <remarks>Interface which all VirtualService based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IVirtualServiceRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IVirtualServiceRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceRef), "bellatia-cdk-lib.bellatia_appmesh.IVirtualServiceRef")]
    public interface IVirtualServiceRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VirtualService resource.</summary>
        [JsiiProperty(name: "virtualServiceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualServiceReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceReference VirtualServiceRef
        {
            // Virtual service constructs expose their identifiers only through this nested
            // reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualServiceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceRef
        {
            /// <summary>
            /// Created by the runtime when a JavaScript virtual service object enters .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VirtualService resource.</summary>
            [JsiiProperty(name: "virtualServiceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualServiceReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceReference VirtualServiceRef
            {
                // Each access wraps the JavaScript value in the reference proxy anew.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IVirtualServiceReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct and read from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
