/*
 * Issues IAM grants on one App Mesh virtual gateway by delegating to the JavaScript
 * implementation. A caller first gets an instance from FromVirtualGateway, which ties it to a
 * gateway reference exposed as Resource. StreamAggregatedResources then gives a grantee permission
 * on that gateway and returns the resulting Grant. There is no public constructor, so outside code
 * starts from the factory.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.AppMesh
{
    [JsiiClass(nativeType: typeof(VirtualGatewayGrants), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayGrants")]
    public class VirtualGatewayGrants : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists on the JavaScript side. It is hidden from editor
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualGatewayGrants(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualGatewayGrants(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "fromVirtualGateway", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayGrants\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualGatewayRef\"}}]")]
        public static VirtualGatewayGrants FromVirtualGateway(Amazon.CDK.Interfaces.AppMesh.IVirtualGatewayRef resource)
        {
            // The reference passes through unchanged, and the JavaScript side decides which
            // gateway the returned object grants on.
            return InvokeStaticMethod<VirtualGatewayGrants>(typeof(VirtualGatewayGrants), new System.Type[]{typeof(Amazon.CDK.Interfaces.AppMesh.IVirtualGatewayRef)}, new object?[]{resource});
        }

        [JsiiMethod(name: "streamAggregatedResources", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant StreamAggregatedResources(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The grantee is the principal that receives the permission. The call runs on the
            // JavaScript object bound to this instance's gateway.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// <summary>
        /// Protected, so only subclasses can read which gateway this object grants on.
        /// </summary>
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appmesh.IVirtualGatewayRef\"}", isOptional: false)]
        protected virtual Amazon.CDK.Interfaces.AppMesh.IVirtualGatewayRef Resource
        {
            // The jsii metadata marks this property as not optional, which is why the
            // null-forgiving operator is applied to the result.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.AppMesh.IVirtualGatewayRef>()!;
        }
    }
}
