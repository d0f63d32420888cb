/*
 * Describes a virtual node resource to C# code: its mesh, ARN and name, on top of Node, Env and
 * Stack from IResource. The nested _Proxy implements the interface for objects held on the Jsii
 * side. It keeps no fields and reads every property through GetInstanceProperty on its DeputyBase
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An App Mesh virtual node.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualNode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualNode")]
    public interface IVirtualNode : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        IMesh Mesh
        {
            get;
        }

        [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualNodeArn
        {
            get;
        }

        [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualNodeName
        {
            get;
        }

        /// <summary>
        /// The JsiiTypeProxy attribute registers this class under the interface's fully qualified
        /// name, making it the wrapper for references typed only as IVirtualNode.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualNode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualNode")]
        internal sealed class _Proxy : DeputyBase, IVirtualNode
        {
            /// <summary>
            /// Private, so no outside code can create a proxy directly; the ByRefValue handle is
            /// passed to DeputyBase and every getter reads through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public IMesh Mesh
            {
                // The ! suppresses nullable warnings only and performs no run-time check, so a
                // null returned by the runtime passes through unchanged.
                get => GetInstanceProperty<IMesh>()!;
            }

            [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualNodeArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualNodeName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
