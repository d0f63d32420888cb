using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Options to pass to {@link Pipeline.addStage}.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.StageOptions")]
    public interface IStageOptions : IStageProps
    {
        /// <summary>(experimental) Where to place the new stage in the pipeline.</summary>
        /// <remarks>
        /// Default: at the end of the pipeline
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "placement", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.StagePlacement\"}", isOptional: true)]
        [JsiiOptional]
        virtual IStagePlacement Placement
        {
            get
            {
                // Null means no placement; the remarks above say the stage then goes at the end.
                return null;
            }
        }

        /// <summary>
        /// Bound to the StageOptions jsii type name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStageOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.StageOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IStageOptions
        {
            /// <summary>
            /// Built only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Where to place the new stage in the pipeline.</summary>
            /// <remarks>
            /// Default: at the end of the pipeline
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "placement", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.StagePlacement\"}", isOptional: true)]
            public IStagePlacement Placement
            {
                // Optional; null here means the stage is appended.
                get => GetInstanceProperty<IStagePlacement>()!;
            }

            /// <summary>(experimental) The list of Actions to create for this stage.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"},\"kind\":\"array\"}}", isOptional: true)]
            public IAction[] Actions
            {
                // The proxy repeats the inherited IStageProps members so each one reads its own
                // jsii name.
                get => GetInstanceProperty<IAction[]>()!;
            }

            /// <summary>(experimental) The physical, human-readable name to assign to this CodePipeline Stage.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public string StageName
            {
                // Required member inherited from IStageProps.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
