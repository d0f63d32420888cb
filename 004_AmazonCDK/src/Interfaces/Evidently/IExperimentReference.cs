using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Experiment resource.</summary>
    [JsiiInterface(nativeType: typeof(IExperimentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.ExperimentReference")]
    public interface IExperimentReference
    {
        /// <summary>The Arn of the Experiment resource.</summary>
        [JsiiProperty(name: "experimentArn", typeJson: "{\"primitive\":\"string\"}")]
        string ExperimentArn
        {
            // The only identifier; unlike the FIS and FMS references, no ID member exists.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IExperimentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.ExperimentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.IExperimentReference
        {
            /// <summary>
            /// Made only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Experiment resource.</summary>
            [JsiiProperty(name: "experimentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ExperimentArn
            {
                // A fresh kernel read each time.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
