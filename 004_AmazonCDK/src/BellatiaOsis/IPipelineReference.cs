using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaOsis
{
    /// <summary>Represents a Pipeline reference.</summary>
    [JsiiInterface(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_osis.PipelineReference")]
    public interface IPipelineReference
    {
        /// <summary>Pipeline arn.</summary>
        [JsiiProperty(name: "pipelineArn", typeJson: "{\"primitive\":\"string\"}")]
        string PipelineArn
        {
            // The ARN is the only identifier this reference provides.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPipelineReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_osis.PipelineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaOsis.IPipelineReference
        {
            /// <summary>
            /// Created by the runtime, not by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Pipeline arn.</summary>
            [JsiiProperty(name: "pipelineArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PipelineArn
            {
                // The value comes straight from the backing JavaScript object.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
