/*
 * Lets .NET code read virtual gateway props that live in the jsii runtime, as
 * ICfnVirtualGatewayProps. The getters have no backing fields. GetInstanceProperty is called with
 * no name, so the runtime identifies the member from the calling property, and the JsiiProperty
 * attribute supplies its jsii name and type.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using static Amazon.CDK.BELLATIA.AppMesh.CfnVirtualGateway;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Create an entire CfnVirtualGateway using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnVirtualGatewayProps), "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGatewayProps")]
    internal sealed class CfnVirtualGatewayPropsProxy : DeputyBase, ICfnVirtualGatewayProps
    {
        /// <summary>
        /// Receives the reference to the JavaScript object from the runtime and keeps it in
        /// DeputyBase for later property calls.
        /// </summary>
        private CfnVirtualGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppMesh::VirtualGateway.MeshName``.</summary>
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", false, false)]
        public string MeshName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualGateway.Spec``.</summary>
        [JsiiProperty("spec", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualGateway.VirtualGatewaySpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public object Spec
        {
            // Either a VirtualGatewaySpecProperty struct or an IResolvable token, so it is typed
            // as object and the caller must test its type.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualGateway.VirtualGatewayName``.</summary>
        [JsiiProperty("virtualGatewayName", "{\"primitive\":\"string\"}", false, false)]
        public string VirtualGatewayName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualGateway.MeshOwner``.</summary>
        [JsiiOptional]
        [JsiiProperty("meshOwner", "{\"primitive\":\"string\"}", true, false)]
        public string? MeshOwner
        {
            // Optional in the jsii type, hence the nullable string.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppMesh::VirtualGateway.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
