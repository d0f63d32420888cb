namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a Step resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStepReference), "bellatia-cdk-lib.bellatia_emr.StepReference")]
    public interface IStepReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "stepId", typeJson: "{\"primitive\":\"string\"}")]
        string StepId
        {
            // The step ID is a string. It may be an unresolved CDK token at synthesis, so treat it
            // as opaque.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IStepReference), "bellatia-cdk-lib.bellatia_emr.StepReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IStepReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "stepId", typeJson: "{\"primitive\":\"string\"}")]
            public string StepId
            {
                // This is read from JavaScript by the jsii name "stepId" on every access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
