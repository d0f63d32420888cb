using System;
using System.ComponentModel;
using System.Linq;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>A VirtualNode represents a newly defined App Mesh VirtualNode.</summary>
    [JsiiClass(nativeType: typeof(VirtualNode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.VirtualNode", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeProps\"}}]")]
    public class VirtualNode : Resource, IVirtualNode
    {
        /// <summary>Create a new VirtualNode.</summary>
        public VirtualNode(Constructs.Construct scope, string id, IVirtualNodeProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualNode(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VirtualNode(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Adds a backend after construction, on top of any passed through the Backends property.
        /// The call is forwarded to the JavaScript object, so the change appears in the synthesized
        /// node.
        /// </summary>
        [JsiiMethod(name: "addBackend", parametersJson: "[{\"name\":\"backend\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.Backend\"}}]")]
        public virtual void AddBackend(Backend backend)
        {
            // Void call: any validation error is raised across the runtime boundary as an
            // exception, not returned.
            InvokeInstanceVoidMethod(new System.Type?[]{typeof(Backend)}, new object?[]{backend});
        }

        /// <summary>
        /// Adds a listener after construction, on top of any passed through the Listeners property.
        /// The listener is bound by the JavaScript side, not here.
        /// </summary>
        [JsiiMethod(name: "addListener", parametersJson: "[{\"name\":\"listener\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeListener\"}}]")]
        public virtual void AddListener(VirtualNodeListener listener)
        {
            // Parameter types are passed explicitly so the runtime can match this overload on the
            // JavaScript side.
            InvokeInstanceVoidMethod(new System.Type?[]{typeof(VirtualNodeListener)}, new object?[]{listener});
        }

        /// <summary>
        /// Import a virtual node provided an Arn
        /// </summary>
        /// <param name="scope">the construct that will contain the virtual node.</param>
        /// <param name="id">the id of the constructed construct within it's scope.</param>
        /// <param name="virtualNodeArn">arn of the imported virtual node.</param>
        [JsiiMethod(name: "fromVirtualNodeArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"virtualNodeArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IVirtualNode FromVirtualNodeArn(Constructs.Construct scope, string id, string virtualNodeArn) => DeputyBase.InvokeStaticMethod<IVirtualNode>(typeof(VirtualNode), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, virtualNodeArn});

        /// <summary>
        /// Import an existing virtual node from its attributes
        /// </summary>
        /// <param name="scope">the construct that will contain the virtual node.</param>
        /// <param name="id">the id of the constructed construct within it's scope.</param>
        /// <param name="attrs">the attributes of the existing virtual node.</param>
        [JsiiMethod(name: "fromVirtualNodeAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IVirtualNode\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.VirtualNodeAttributes\"}}]")]
        public static IVirtualNode FromVirtualNodeAttributes(Constructs.Construct scope, string id, IVirtualNodeAttributes attrs) => DeputyBase.InvokeStaticMethod<IVirtualNode>(typeof(VirtualNode), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(IVirtualNodeAttributes)}, new object?[]{scope, id, attrs});

        /// <summary>Grants the given entity the correct permissions for streaming from the VirtualNode.</summary>
        [JsiiMethod(name: "grantStreamAggregatedResources", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", isOverride: true)]
        public virtual Grant GrantStreamAggregatedResources(IGrantable identity) => InvokeInstanceMethod<Grant>(new System.Type?[]{typeof(IGrantable)}, new object?[]{identity});

        /// <summary>Return the mesh that the virtual node belongs to.</summary>
        [JsiiProperty(name: "mesh", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.IMesh\"}")]
        public virtual IMesh Mesh => GetInstanceProperty<IMesh>("Mesh")!;

        /// <summary>Return the Arn of the virtual node.</summary>
        [JsiiProperty(name: "virtualNodeArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VirtualNodeArn => GetInstanceProperty<string>("VirtualNodeArn")!;

        /// <summary>Return the name of the virtual node.</summary>
        [JsiiProperty(name: "virtualNodeName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string VirtualNodeName => GetInstanceProperty<string>("VirtualNodeName")!;
    }
}
