using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Interface with properties necessary to import a reusable gateway route object.</summary>
    /// <remarks>Interface with properties necessary to import a reusable gateway route object.</remarks>
    /// <jsii:interface py:class="IGatewayRouteReference" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.GatewayRouteReference" />
    [JsiiInterface(typeof(IGatewayRouteReference), "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteReference")]
    public interface IGatewayRouteReference
    {
        /// <summary>The GatewayRoute Amazon Resource Name (ARN) for the GatewayRoute.</summary>
        [JsiiProperty(name: "gatewayRouteArn", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayRouteArn
        {
            // The ARN and the id are separate members, so code needing the full resource name must
            // use this one rather than the id.
            get;
        }

        /// <summary>The name of the GatewayRoute.</summary>
        [JsiiProperty(name: "gatewayRouteId", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayRouteId
        {
            // Despite the Id suffix, this holds the gateway route name as documented, not the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayRouteReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.GatewayRouteReference")]
        internal sealed class _Proxy : DeputyBase, IGatewayRouteReference
        {
            /// <summary>
            /// The runtime calls this with a handle to a JavaScript object; user code never builds
            /// the proxy directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GatewayRoute Amazon Resource Name (ARN) for the GatewayRoute.</summary>
            [JsiiProperty(name: "gatewayRouteArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayRouteArn
            {
                // Fetched from the JavaScript side on each read and assumed non-null by the
                // null-forgiving operator.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the GatewayRoute.</summary>
            [JsiiProperty(name: "gatewayRouteId", typeJson: "{\"primitive\":\"string\"}")]
            public string GatewayRouteId
            {
                // Also read live from the JavaScript object; two reads may each cross into the
                // runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }

    /// <summary>Interface which all GatewayRoute based classes MUST implement.</summary>
    /// <remarks>Interface which all GatewayRoute based classes MUST implement.</remarks>
    /// <jsii:interface py:class="IGatewayRouteRef" jsii:fqn="bellatia-cdk-lib.bellatia_appmesh.IGatewayRouteRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteRef), "bellatia-cdk-lib.bellatia_appmesh.IGatewayRouteRef")]
    public interface IGatewayRouteRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a GatewayRoute resource.</summary>
        [JsiiProperty(name: "gatewayRouteRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteReference\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteReference GatewayRouteRef
        {
            // Constructs that implement this hand out their identifiers through this nested
            // reference rather than through members of their own.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IGatewayRouteRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteRef
        {
            /// <summary>
            /// Built by the runtime when a JavaScript gateway route object is returned into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GatewayRoute resource.</summary>
            [JsiiProperty(name: "gatewayRouteRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteReference\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteReference GatewayRouteRef
            {
                // Each access wraps the returned JavaScript object in the reference proxy, so
                // repeated reads do not promise the same .NET instance.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IGatewayRouteReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; read from the JavaScript object rather than held in
                // .NET.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
