/*
 * Lets C# code read a mesh configuration object held by the jsii kernel through IMeshProps. The
 * runtime builds the proxy around a kernel reference, and both optional getters ask the kernel for
 * their value on demand.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Configuration used when creating new Meshes.</summary>
    [JsiiTypeProxy(typeof(IMeshProps), "bellatia-cdk-lib.bellatia_appmesh.MeshProps")]
    internal sealed class MeshPropsProxy : DeputyBase, IMeshProps
    {
        /// <summary>
        /// The constructor is private, so outside code cannot create this proxy directly. The
        /// JsiiTypeProxy attribute is how the runtime finds this class for a kernel reference.
        /// </summary>
        private MeshPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Egress filter for the `Mesh`.</summary>
        [JsiiOptional]
        [JsiiProperty("egressFilter", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.MeshFilterType\"}", true, false)]
        public MeshFilterType? EgressFilter
        {
            get => GetInstanceProperty<MeshFilterType?>();
        }

        /// <summary>The name to use for the `Mesh`.</summary>
        [JsiiOptional]
        [JsiiProperty("meshName", "{\"primitive\":\"string\"}", true, false)]
        public string? MeshName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
