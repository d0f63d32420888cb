using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Construction properties for {@link IStage}.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.StageProps")]
    public interface IStageProps
    {
        /// <summary>(experimental) The list of Actions to create for this stage.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        virtual IAction[] Actions
        {
            get
            {
                // Null means no actions are given at construction.
                return null;
            }
        }

        /// <summary>(experimental) The physical, human-readable name to assign to this CodePipeline Stage.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
        string StageName
        {
            // Required; every stage must have a name.
            get;
        }

        /// <summary>
        /// Bound to the StageProps jsii type name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.StageProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IStageProps
        {
            /// <summary>
            /// Built only by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The list of Actions to create for this stage.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"},\"kind\":\"array\"}}", isOptional: true)]
            public IAction[] Actions
            {
                // Optional; check for null before iterating.
                get => GetInstanceProperty<IAction[]>()!;
            }

            /// <summary>(experimental) The physical, human-readable name to assign to this CodePipeline Stage.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public string StageName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
