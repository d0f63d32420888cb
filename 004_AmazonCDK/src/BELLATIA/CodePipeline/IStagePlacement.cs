using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Allows you to control where to place a new stage when it's added to the pipeline.</summary>
    /// <remarks>
    /// Note that you can provide only one of the below properties
    /// – specifying more than one will result in a validation error.
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStagePlacement), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.StagePlacement")]
    public interface IStagePlacement
    {
        /// <summary>(experimental) Inserts the new stage as a direct child of the indicated stage.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "justAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", isOptional: true)]
        [JsiiOptional]
        virtual IStage JustAfter
        {
            get
            {
                // Set at most one of justAfter and rightBefore; the remarks above say setting both
                // is a validation error.
                return null;
            }
        }

        /// <summary>(experimental) Inserts the new stage as a direct parent of the indicated stage.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "rightBefore", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", isOptional: true)]
        [JsiiOptional]
        virtual IStage RightBefore
        {
            get
            {
                // Null leaves this anchor unset; leave both null to fall back to the default
                // placement.
                return null;
            }
        }

        /// <summary>
        /// Bound to the StagePlacement jsii type name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStagePlacement), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.StagePlacement")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IStagePlacement
        {
            /// <summary>
            /// Built only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Inserts the new stage as a direct child of the indicated stage.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "justAfter", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", isOptional: true)]
            public IStage JustAfter
            {
                // Optional, so it can be null despite the operator.
                get => GetInstanceProperty<IStage>()!;
            }

            /// <summary>(experimental) Inserts the new stage as a direct parent of the indicated stage.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "rightBefore", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", isOptional: true)]
            public IStage RightBefore
            {
                get => GetInstanceProperty<IStage>()!;
            }
        }
    }
}
