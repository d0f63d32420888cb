/*
 * Lets a construct stand as a reference to an inference scheduler, and supplies the matching proxy
 * for objects the jsii runtime hands over from the JavaScript side. The proxy keeps no state of
 * its own beyond the remote reference held by DeputyBase. Each of its three properties is a fresh
 * call into the runtime, so every read reflects the remote object at that moment.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutEquipment {
    /// <summary>Indicates that this resource can be referenced as a InferenceScheduler.</summary>
    [JsiiInterface(nativeType: typeof(IInferenceSchedulerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutequipment.IInferenceSchedulerRef")]
    public interface IInferenceSchedulerRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutequipment.InferenceSchedulerReference\"}")]
        Amazon.CDK.Interfaces.LookoutEquipment.IInferenceSchedulerReference InferenceSchedulerRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutEquipment.Internal {
    /// <summary>Indicates that this resource can be referenced as a InferenceScheduler.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.LookoutEquipment.IInferenceSchedulerRef), "bellatia-cdk-lib.interfaces.bellatia_lookoutequipment.IInferenceSchedulerRef")]
    internal sealed class Proxy_IInferenceSchedulerRef : DeputyBase, Amazon.CDK.Interfaces.LookoutEquipment.IInferenceSchedulerRef
    {
        /// <summary>
        /// Private; the runtime creates the proxy through reflection when it must return an object
        /// typed only by this interface.
        /// </summary>
        private Proxy_IInferenceSchedulerRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a InferenceScheduler resource.</summary>
        [JsiiProperty(name: "inferenceSchedulerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutequipment.InferenceSchedulerReference\"}")]
        public Amazon.CDK.Interfaces.LookoutEquipment.IInferenceSchedulerReference InferenceSchedulerRef
        {
            // The value is typed by the scheduler reference interface, which carries the ARN and
            // name.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.LookoutEquipment.IInferenceSchedulerReference>();
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        /// <summary>
        /// The jsii name here is the short "env", not the .NET property name; the runtime looks the
        /// value up by that attribute name.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
