using System;
using System.ComponentModel;
using System.Linq;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A VirtualGateway represents a newly defined AppMesh VirtualGateway.</summary>
    [JsiiClass(nativeType: typeof(VirtualGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualGateway", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayProps\"}}]")]
    public class VirtualGateway : Resource, IVirtualGateway
    {
        /// <summary>Creates a new Virtual Gateway.</summary>
        public VirtualGateway(Constructs.Construct scope, string id, IVirtualGatewayProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualGateway(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualGateway(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Adds a GatewayRoute to the VirtualGateway.</summary>
        [JsiiMethod(name: "addGatewayRoute", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRoute\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.GatewayRouteBaseProps\"}}]", isOverride: true)]
        public virtual GatewayRoute AddGatewayRoute(string id, IGatewayRouteBaseProps props) => InvokeInstanceMethod<GatewayRoute>(new System.Type?[]{typeof(string), typeof(IGatewayRouteBaseProps)}, new object?[]{id, props});

        /// <summary>
        /// Import a virtual gateway provided an Arn
        /// </summary>
        /// <param name="scope">the construct that will contain the virtual gateway.</param>
        /// <param name="id">the id of the constructed construct within it's scope.</param>
        /// <param name="virtualGatewayArn">arn of the imported virtual gateway.</param>
        [JsiiMethod(name: "fromVirtualGatewayArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"virtualGatewayArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IVirtualGateway FromVirtualGatewayArn(Constructs.Construct scope, string id, string virtualGatewayArn) => DeputyBase.InvokeStaticMethod<IVirtualGateway>(typeof(VirtualGateway), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, virtualGatewayArn});

        /// <summary>
        /// Import an existing virtual gateway from its attributes
        /// </summary>
        /// <param name="scope">the construct that will contain the virtual gateway.</param>
        /// <param name="id">the id of the constructed construct within it's scope.</param>
        /// <param name="attrs">the attributes of the existing virtual gateway.</param>
        [JsiiMethod(name: "fromVirtualGatewayAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualGateway\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayAttributes\"}}]")]
        public static IVirtualGateway FromVirtualGatewayAttributes(Constructs.Construct scope, string id, IVirtualGatewayAttributes attrs) => DeputyBase.InvokeStaticMethod<IVirtualGateway>(typeof(VirtualGateway), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(IVirtualGatewayAttributes)}, new object?[]{scope, id, attrs});

        /// <summary>Grants the given entity the correct permissions for streaming from the VirtualGateway.</summary>
        [JsiiMethod(name: "grantStreamAggregatedResources", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Grant GrantStreamAggregatedResources(IGrantable identity) => InvokeInstanceMethod<Grant>(new System.Type?[]{typeof(IGrantable)}, new object?[]{identity});

        /// <returns>the listeners of the virtual gateway.</returns>
        [JsiiProperty(name: "listeners", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualGatewayListenerConfig\"},\"kind\":\"array\"}}")]
        protected virtual IVirtualGatewayListenerConfig[] Listeners => GetInstanceProperty<IVirtualGatewayListenerConfig[]>("Listeners");

        /// <returns>the mesh for this construct.</returns>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        public virtual IMesh Mesh => GetInstanceProperty<IMesh>("Mesh");

        /// <returns>The Arn of the virtual gateway.</returns>
        [JsiiProperty(name: "virtualGatewayArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VirtualGatewayArn => GetInstanceProperty<string>("VirtualGatewayArn");

        /// <returns>The name of the Virtual Gateway.</returns>
        [JsiiProperty(name: "virtualGatewayName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VirtualGatewayName => GetInstanceProperty<string>("VirtualGatewayName");
    }
}
