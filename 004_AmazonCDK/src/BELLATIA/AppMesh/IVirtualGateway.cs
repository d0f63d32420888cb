/*
 * Describes a virtual gateway resource to C# code: its mesh, ARN and name, on top of Node, Env and
 * Stack from IResource. The nested _Proxy implements the interface for objects that live on the
 * Jsii side. It stores nothing and reads each property through GetInstanceProperty on its
 * DeputyBase reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>An App Mesh virtual gateway.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway")]
    public interface IVirtualGateway : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        IMesh Mesh
        {
            get;
        }

        [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualGatewayArn
        {
            get;
        }

        [JsiiProperty(name: "virtualGatewayName", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualGatewayName
        {
            get;
        }

        /// <summary>
        /// The JsiiTypeProxy attribute registers this class under the interface's fully qualified
        /// name, so it is the wrapper used for references known only as IVirtualGateway.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway")]
        internal sealed class _Proxy : DeputyBase, IVirtualGateway
        {
            /// <summary>
            /// Private, so only the class itself or reflection can build one; the ByRefValue handle
            /// goes to DeputyBase and backs every getter below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public IMesh Mesh
            {
                // The ! only silences nullable warnings and adds no run-time check, so a null from
                // the runtime still reaches the caller.
                get => GetInstanceProperty<IMesh>()!;
            }

            [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualGatewayArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "virtualGatewayName", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualGatewayName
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
