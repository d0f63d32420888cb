using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FIS
{
    /// <summary>A reference to a TargetAccountConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ITargetAccountConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.TargetAccountConfigurationReference")]
    public interface ITargetAccountConfigurationReference
    {
        /// <summary>The ID of the target account.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // This reads the target account ID alone; the configuration is told apart only
            // together with ExperimentTemplateId.
            get;
        }

        /// <summary>The ID of the experiment template.</summary>
        [JsiiProperty(name: "experimentTemplateId", typeJson: "{\"primitive\":\"string\"}")]
        string ExperimentTemplateId
        {
            // Second half of the key: the same account ID can appear under several templates, so
            // both values are needed to point at one configuration.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(ITargetAccountConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.TargetAccountConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FIS.ITargetAccountConfigurationReference
        {
            /// <summary>
            /// Made only by the runtime around a kernel object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the target account.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The member name decides which kernel property is read, so it must stay in step
                // with the JsiiProperty name.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The ID of the experiment template.</summary>
            [JsiiProperty(name: "experimentTemplateId", typeJson: "{\"primitive\":\"string\"}")]
            public string ExperimentTemplateId
            {
                // Read separately from AccountId, each with its own kernel call.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
