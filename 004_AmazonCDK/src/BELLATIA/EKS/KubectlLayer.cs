/*
 * A .NET proxy for a Lambda layer construct whose object and logic live in the jsii JavaScript
 * runtime. The public constructor packs scope, id and the optional props into DeputyProps, so the
 * JavaScript side builds the layer, and the two protected constructors let the runtime wrap an
 * object it already holds. Each member forwards to that object: the method goes through
 * InvokeInstanceVoidMethod and each property through GetInstanceProperty. The C# side keeps no
 * state of its own. Because it implements ILayerVersion, it can be passed wherever a Lambda layer
 * version is expected.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Interfaces;
using Constructs;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>
    /// An BELLATIA Lambda layer that includes `kubectl` and `helm`.
    /// </summary>
    [JsiiClass(nativeType: typeof(KubectlLayer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.KubectlLayer", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.KubectlLayerProps\"}}]")]
    public class KubectlLayer : Constructs.Construct, Amazon.CDK.BELLATIA.Lambda.ILayerVersion
    {
        /// <summary>
        /// An BELLATIA Lambda layer that includes `kubectl` and `helm`.
        /// </summary>
        public KubectlLayer(Constructs.Construct scope, string id, IKubectlLayerProps? props = null) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected KubectlLayer(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected KubectlLayer(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The jsii metadata marks this as an override of the interface method, with its parameters
        /// named "_id" and "_permission" on the JavaScript side.
        /// </summary>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"name\":\"_id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"_permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionPermission\"}}]", isOverride: true)]
        public virtual void AddPermission(string id, ILayerVersionPermission permission)
        {
            // The type array must list the parameter types in the same order as the argument array
            // so the runtime can match the JavaScript signature.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.ILayerVersionPermission)}, new object?[]{id, permission});
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public virtual IResourceEnvironment Env
        {
            // Each read goes to the JavaScript object, so nothing is cached between calls.
            get => GetInstanceProperty<IResourceEnvironment>();
        }

        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string LayerVersionArn
        {
            // The value comes from the layer built on the JavaScript side.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public virtual Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        /// <summary>
        /// Marked optional, so this may be null when the JavaScript object has no runtime list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Lambda.Runtime[]? CompatibleRuntimes
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime[]?>();
        }
    }
}
