/*
 * Issues IAM grants on one App Mesh virtual node, with the work done by the JavaScript
 * implementation behind jsii. FromVirtualNode builds an instance tied to a node reference, which
 * is kept as the protected Resource property. StreamAggregatedResources then grants a principal
 * permission on that node and returns the Grant describing it. Both constructors are protected, so
 * outside code obtains instances through the factory.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppMesh
{
    [JsiiClass(nativeType: typeof(VirtualNodeGrants), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNodeGrants")]
    public class VirtualNodeGrants : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side. It is hidden from editor
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualNodeGrants(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualNodeGrants(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "fromVirtualNode", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeGrants\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualNodeRef\"}}]")]
        public static VirtualNodeGrants FromVirtualNode(Amazon.CDK.Interfaces.AppMesh.IVirtualNodeRef resource)
        {
            // The node reference passes through unchanged, and JavaScript decides which node the
            // returned object grants on.
            return InvokeStaticMethod<VirtualNodeGrants>(typeof(VirtualNodeGrants), new System.Type[]{typeof(Amazon.CDK.Interfaces.AppMesh.IVirtualNodeRef)}, new object?[]{resource});
        }

        [JsiiMethod(name: "streamAggregatedResources", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant StreamAggregatedResources(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The grantee receives the permission on the node bound to this instance. The returned
            // Grant comes back from the JavaScript call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// <summary>
        /// Protected, so only subclasses can see which node this object targets.
        /// </summary>
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualNodeRef\"}", isOptional: false)]
        protected virtual Amazon.CDK.Interfaces.AppMesh.IVirtualNodeRef Resource
        {
            // The null-forgiving operator matches the non-optional flag in the metadata.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.AppMesh.IVirtualNodeRef>()!;
        }
    }
}
