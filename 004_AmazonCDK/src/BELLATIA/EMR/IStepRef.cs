namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a Step resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
#pragma warning disable CA1715
    [JsiiInterface(typeof(IStepRef), "bellatia-cdk-lib.bellatia_emr.IStepRef")]
    public interface IStepRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "stepRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.StepReference\"}")]
        Amazon.CDK.BELLATIA.EMR.IStepReference StepRef
        {
            // This returns the nested reference. The step ID is reached through StepRef.StepId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IStepRef), "bellatia-cdk-lib.bellatia_emr.IStepRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IStepRef
        {
            /// <summary>
            /// This is private because the jsii runtime alone wraps JavaScript objects in this
            /// proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "stepRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_emr.StepReference\"}")]
            public Amazon.CDK.BELLATIA.EMR.IStepReference StepRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EMR.IStepReference>();
            }

            /// <summary>
            /// The inherited IConstruct requires this property; it is not declared on IStepRef.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
