using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FIS
{
    /// <summary>A reference to a ExperimentTemplate resource.</summary>
    [JsiiInterface(nativeType: typeof(IExperimentTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.ExperimentTemplateReference")]
    public interface IExperimentTemplateReference
    {
        /// <summary>The ID of the ExperimentTemplate resource.</summary>
        [JsiiProperty(name: "experimentTemplateId", typeJson: "{\"primitive\":\"string\"}")]
        string ExperimentTemplateId
        {
            // The only identifier of the template here; there is no ARN member to fall back on.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IExperimentTemplateReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.ExperimentTemplateReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FIS.IExperimentTemplateReference
        {
            /// <summary>
            /// Built only by the runtime from a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the ExperimentTemplate resource.</summary>
            [JsiiProperty(name: "experimentTemplateId", typeJson: "{\"primitive\":\"string\"}")]
            public string ExperimentTemplateId
            {
                // Every read is a fresh kernel call; nothing is cached on the proxy.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
