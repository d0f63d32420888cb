using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LookoutEquipment
{
    /// <summary>A reference to an InferenceScheduler resource.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceSchedulerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.InferenceSchedulerReference")]
    public interface IInferenceSchedulerReference
    {
        /// <summary>The ARN of the inference scheduler.</summary>
        [JsiiProperty(name: "inferenceSchedulerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string InferenceSchedulerArn
        {
            // The ARN and the name are both declared required, so an implementation must return
            // both, not just one of them.
            get;
        }

        /// <summary>The name of the inference scheduler.</summary>
        [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string InferenceSchedulerName
        {
            // The scheduler name is a separate required string, and this interface does not check
            // it for consistency with the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInferenceSchedulerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutequipment.InferenceSchedulerReference")]
        internal sealed class _Proxy : DeputyBase, IInferenceSchedulerReference
        {
            /// <summary>
            /// The runtime calls this private constructor with a JavaScript object handle that the
            /// base class keeps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the inference scheduler.</summary>
            [JsiiProperty(name: "inferenceSchedulerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string InferenceSchedulerArn
            {
                // The ARN is fetched from JavaScript on every access and is never cached in this
                // proxy.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the inference scheduler.</summary>
            [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string InferenceSchedulerName
            {
                // The name is read in a separate call into the runtime, independent of the ARN
                // read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
