using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.LookoutEquipment
{
    /// <summary>Indicates that this resource can be referenced as an InferenceScheduler.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceSchedulerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.IInferenceSchedulerRef")]
    public interface IInferenceSchedulerRef : IConstruct, IDependable
    {
        /// <summary>A reference to an InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutequipment.InferenceSchedulerReference\"}", isOptional: false)]
        IInferenceSchedulerReference InferenceSchedulerRef
        {
            // The attribute marks this property as required, so an inference scheduler construct
            // must always return a non-null reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInferenceSchedulerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.IInferenceSchedulerRef")]
        internal sealed class _Proxy : DeputyBase, IInferenceSchedulerRef
        {
            /// <summary>
            /// The private constructor restricts creation to the runtime, which passes a handle to
            /// an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an InferenceScheduler resource.</summary>
            [JsiiProperty(name: "inferenceSchedulerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutequipment.InferenceSchedulerReference\"}", isOptional: false)]
            public IInferenceSchedulerReference InferenceSchedulerRef
            {
                // Each read goes to the JavaScript instance, and the null-forgiving operator
                // depends on the required flag in the attribute.
                get => GetInstanceProperty<IInferenceSchedulerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false)]
            public Node Node
            {
                // Node is inherited from IConstruct and forwarded here, so the proxy satisfies the
                // construct contract as well.
                get => GetInstanceProperty<Node>()!;
            }
        }
    }
}
