using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Evidently
{
    /// <summary>A reference to a Feature resource.</summary>
    [JsiiInterface(nativeType: typeof(IFeatureReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.FeatureReference")]
    public interface IFeatureReference
    {
        /// <summary>The Arn of the Feature resource.</summary>
        [JsiiProperty(name: "featureArn", typeJson: "{\"primitive\":\"string\"}")]
        string FeatureArn
        {
            // The only identifier this reference offers.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(IFeatureReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_evidently.FeatureReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Evidently.IFeatureReference
        {
            /// <summary>
            /// Built only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Arn of the Feature resource.</summary>
            [JsiiProperty(name: "featureArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FeatureArn
            {
                // The JsiiProperty name must stay featureArn for this read to work.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
