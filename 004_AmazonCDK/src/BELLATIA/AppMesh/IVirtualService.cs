using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The VirtualService resource that has been created elsewhere.</summary>
    /// <example>
    /// 
    /// VirtualService.FromVirtualServiceAttributes(this, "imported-virtual-service", new VirtualServiceAttributes {
    /// Mesh = Mesh.FromMeshName(this, "imported-mesh", "abc"),
    /// VirtualServiceName = "xzy"
    /// });
    /// </example>
    [JsiiInterface(nativeType: typeof(IVirtualService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualService")]
    public interface IVirtualService : Amazon.CDK.IResource
    {
        /// <summary>The AppMesh mesh this VirtualService belongs to.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
        {
            // Also available on imported services, since importing needs the mesh in its
            // attributes.
            get;
        }

        /// <summary>The Amazon Resource Name belonging to the VirtualService.</summary>
        [JsiiProperty(name: "virtualServiceArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceArn
        {
            // On imported services the ARN may be built from the mesh and name instead of read
            // from a deployed resource.
            get;
        }

        /// <summary>The name of the VirtualService.</summary>
        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualServiceName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualService), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualService")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualService
        {
            /// <summary>
            /// Both created and imported services reach .NET through this one proxy type.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AppMesh mesh this VirtualService belongs to.</summary>
            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMesh>()!;
            }

            /// <summary>The Amazon Resource Name belonging to the VirtualService.</summary>
            [JsiiProperty(name: "virtualServiceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceArn
            {
                // May be an unresolved token until deployment, so it should not be parsed as a
                // literal ARN at synthesis time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the VirtualService.</summary>
            [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualServiceName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For an imported service this can differ from the environment of the stack it was
                // imported into, as the remarks explain.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
