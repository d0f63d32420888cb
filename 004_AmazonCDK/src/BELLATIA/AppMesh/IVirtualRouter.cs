using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>VirtualRouter represents a newly defined AppMesh VirtualRouter.</summary>
    [JsiiInterface(nativeType: typeof(IVirtualRouter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter")]
    public interface IVirtualRouter : Amazon.CDK.IResource
    {
        /// <summary>the mesh to which the virtual router belongs.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
        {
            // Interface members carry the same jsii names as the proxy below; renaming one on one
            // side only breaks the mapping to the JavaScript property.
            get;
        }

        /// <summary>The ARN of the VirtualRouter.</summary>
        [JsiiProperty(name: "virtualRouterArn", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterArn
        {
            get;
        }

        /// <summary>the name of the VirtualRouter.</summary>
        [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}")]
        string VirtualRouterName
        {
            get;
        }

        /// <summary>Add a new route to this virtual router.</summary>
        [JsiiMethod(name: "addRoute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Route\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteBaseProps\"}}]")]
        Amazon.CDK.BELLATIA.AppMesh.Route AddRoute(string id, Amazon.CDK.BELLATIA.AppMesh.IRouteBaseProps props);

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVirtualRouter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.IVirtualRouter")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppMesh.IVirtualRouter
        {
            /// <summary>
            /// Called by the runtime when a JavaScript router is returned into .NET; it wraps the
            /// existing object by reference and creates no new one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the mesh to which the virtual router belongs.</summary>
            [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
            public Amazon.CDK.BELLATIA.AppMesh.IMesh Mesh
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppMesh.IMesh>()!;
            }

            /// <summary>The ARN of the VirtualRouter.</summary>
            [JsiiProperty(name: "virtualRouterArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterArn
            {
                // Read from the JavaScript side on each access; before deployment the value may be
                // an unresolved token string rather than a literal ARN.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>the name of the VirtualRouter.</summary>
            [JsiiProperty(name: "virtualRouterName", typeJson: "{\"primitive\":\"string\"}")]
            public string VirtualRouterName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env, Stack and Node come from IResource and the construct base, and must be
                // forwarded here so the proxy fulfils the whole interface.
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

            /// <summary>Add a new route to this virtual router.</summary>
            [JsiiMethod(name: "addRoute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Route\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.RouteBaseProps\"}}]")]
            public Amazon.CDK.BELLATIA.AppMesh.Route AddRoute(string id, Amazon.CDK.BELLATIA.AppMesh.IRouteBaseProps props)
            {
                // The type array must match the parameters listed in parametersJson in the same
                // order, because the runtime uses it to choose the JavaScript overload; reordering
                // it breaks the call.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.AppMesh.Route>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.AppMesh.IRouteBaseProps)}, new System.Object[]{id, props})!;
            }
        }
    }
}
