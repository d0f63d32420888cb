/*
 * Holds the two identifying strings of an inference scheduler, its ARN and its name, and the proxy
 * the jsii runtime uses to read them from a JavaScript-side object. Both getters in the proxy
 * defer entirely to the runtime.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutEquipment {
    /// <summary>
    /// Mapped to the jsii type name that the proxy's JsiiTypeProxy attribute repeats; the two must
    /// stay identical.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IInferenceSchedulerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutequipment.InferenceSchedulerReference")]
    public interface IInferenceSchedulerReference
    {
        /// <summary>The ARN of the InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerArn", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceSchedulerArn
        {
            get;
        }
        /// <summary>The Name of the InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}")]
        string InferenceSchedulerName
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutEquipment.Internal {
    [JsiiTypeProxy(typeof(IInferenceSchedulerReference), "bellatia-cdk-lib.interfaces.bellatia_lookoutequipment.InferenceSchedulerReference")]
    internal sealed class Proxy_IInferenceSchedulerReference : DeputyBase, Amazon.CDK.Interfaces.LookoutEquipment.IInferenceSchedulerReference
    {
        /// <summary>
        /// Only the runtime constructs this, handing in its reference to the remote value.
        /// </summary>
        private Proxy_IInferenceSchedulerReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The ARN of the InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InferenceSchedulerArn
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The Name of the InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerName", typeJson: "{\"primitive\":\"string\"}")]
        public string InferenceSchedulerName
        {
            // The trailing "!" asserts non-null to the compiler only; a null from the runtime is
            // returned unchanged.
            get => GetInstanceProperty<string>()!;
        }
    }
}
