using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Additional options for creating a source step using CodeCommit.</summary>
    [JsiiInterface(typeof(ICodeCommitSourceOptions), "bellatia-cdk-lib.pipelines.CodeCommitSourceOptions")]
    public interface ICodeCommitSourceOptions
    {
        /// <summary>Whether the CodeBuild step should use the checkout in CodeCommit directly.</summary>
        /// <remarks>default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("codeBuildCloneOutput", "{\"primitive\":\"boolean\"}", true, false)]
        bool? CodeBuildCloneOutput
        {
            // Null means the documented default of false; true has CodeBuild use the checkout from
            // CodeCommit directly.
            get => null;
        }

        /// <summary>The role used by CloudWatch Events to start the pipeline when the CodeCommit branch is updated.</summary>
        /// <remarks>default: a new role is created
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
        Amazon.CDK.BELLATIA.IAM.IRole? EventRole
        {
            get => null;
        }

        /// <summary>How will the Pipeline be triggered.</summary>
        /// <remarks>default: CodeCommitTrigger.EVENTS
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitTrigger\"}", true, false)]
        Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger? Trigger
        {
            // An enum crosses the bridge as its jsii member name; null leaves the JavaScript
            // default of event-based triggering.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICodeCommitSourceOptions), "bellatia-cdk-lib.pipelines.CodeCommitSourceOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ICodeCommitSourceOptions
        {
            /// <summary>
            /// Created only by the bridge around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether the CodeBuild step should use the checkout in CodeCommit directly.</summary>
            /// <remarks>default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("codeBuildCloneOutput", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? CodeBuildCloneOutput
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The role used by CloudWatch Events to start the pipeline when the CodeCommit branch is updated.</summary>
            /// <remarks>default: a new role is created
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("eventRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, false)]
            public Amazon.CDK.BELLATIA.IAM.IRole? EventRole
            {
                // Null causes a new role to be created for the event rule that starts the
                // pipeline.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>How will the Pipeline be triggered.</summary>
            /// <remarks>default: CodeCommitTrigger.EVENTS
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("trigger", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline_actions.CodeCommitTrigger\"}", true, false)]
            public Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger? Trigger
            {
                // Read live through the bridge, so the value tracks the JavaScript object rather
                // than a copy held here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Actions.CodeCommitTrigger?>();
            }
        }
    }
}
