using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a JobTemplate resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IJobTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.JobTemplateReference")]
    public interface IJobTemplateReference
    {
        /// <summary>The ARN of the JobTemplate resource.</summary>
        [JsiiProperty(name: "jobTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobTemplateArn
        {
            // Two identifiers are exposed, and an implementation must supply both.
            get;
        }

        /// <summary>The JobTemplateId of the JobTemplate resource.</summary>
        [JsiiProperty(name: "jobTemplateId", typeJson: "{\"primitive\":\"string\"}")]
        string JobTemplateId
        {
            // Kept separate from the ARN; callers should not build one from the other here.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IJobTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.JobTemplateReference")]
        internal sealed class _Proxy : DeputyBase, IJobTemplateReference
        {
            /// <summary>
            /// Runtime-created wrapper around a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the JobTemplate resource.</summary>
            [JsiiProperty(name: "jobTemplateArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobTemplateArn
            {
                // Each getter forwards its own property name, inferred from the calling member.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The JobTemplateId of the JobTemplate resource.</summary>
            [JsiiProperty(name: "jobTemplateId", typeJson: "{\"primitive\":\"string\"}")]
            public string JobTemplateId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
