using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for CDK stages created outside CodePipeline constructs.</summary>
    [JsiiInterface(typeof(ICdkStageProps), "bellatia-cdk-lib.pipelines.CdkStageProps")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface ICdkStageProps
    {
        /// <summary>The artifact where the CloudAssembly produced by the Synth step is stored.</summary>
        [JsiiProperty("cloudAssemblyArtifact", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", false, false)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
        {
            // Required members have no default body, so every implementation must supply them;
            // only optional members return null by default.
            get;
        }

        /// <summary>Whether to abort or continue the pipeline execution if broadening permissions is necessary.</summary>
        /// <remarks>default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("confirmBroadeningPermissions", "{\"primitive\":\"boolean\"}", true, false)]
        [Obsolete]
        bool? ConfirmBroadeningPermissions
        {
            // Null is distinct from false here: it leaves the choice to the JavaScript default,
            // documented as false.
            get => null;
        }

        /// <summary>The host implementation for this stage.</summary>
        [JsiiProperty("host", "{\"fqn\":\"bellatia-cdk-lib.pipelines.IStageHost\"}", false, false)]
        [Obsolete]
        IStageHost Host
        {
            get;
        }

        /// <summary>An optional SNS topic to send notifications when an IAM security check occurs.</summary>
        /// <remarks>Notifications for the manual approval step should be configured separately using the `notifyOnAnyStageChanged` method on the pipeline object.
        /// Notifications for failure are always enabled.
        /// (A separate parameter is provided to prevent a CloudFormation circular dependency by allowing the creation of the topic outside the pipeline construct.)
        /// default: A new SNS topic is created
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityNotificationTopic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", true, false)]
        [Obsolete]
        Amazon.CDK.BELLATIA.SNS.ITopic? SecurityNotificationTopic
        {
            // Null means a new topic is created; pass one in when the topic must live outside the
            // pipeline construct to avoid the circular dependency noted above.
            get => null;
        }

        /// <summary>The CodePipeline stage to deploy to.</summary>
        [JsiiProperty("pipelineStage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", false, false)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.IStage PipelineStage
        {
            get;
        }

        /// <summary>A description of the stage's purpose.</summary>
        [JsiiProperty("stageName", "{\"primitive\":\"string\"}", false, false)]
        [Obsolete]
        string StageName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICdkStageProps), "bellatia-cdk-lib.pipelines.CdkStageProps")]
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ICdkStageProps
        {
            /// <summary>
            /// Instances come only from the bridge wrapping a JavaScript object, never from user
            /// code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The artifact where the CloudAssembly produced by the Synth step is stored.</summary>
            [JsiiProperty("cloudAssemblyArtifact", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", false, false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
            {
                // Required in the jsii signature, so the null-forgiving operator assumes the
                // JavaScript object always holds a value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            /// <summary>Whether to abort or continue the pipeline execution if broadening permissions is necessary.</summary>
            /// <remarks>default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("confirmBroadeningPermissions", "{\"primitive\":\"boolean\"}", true, false)]
            [Obsolete]
            public bool? ConfirmBroadeningPermissions
            {
                // A nullable bool keeps "unset" apart from an explicit false when read back across
                // the bridge.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The host implementation for this stage.</summary>
            [JsiiProperty("host", "{\"fqn\":\"bellatia-cdk-lib.pipelines.IStageHost\"}", false, false)]
            [Obsolete]
            public Amazon.CDK.Pipelines.IStageHost Host
            {
                // The JavaScript value is wrapped in the interface's own proxy type, since
                // IStageHost is an interface rather than a concrete class.
                get => GetInstanceProperty<Amazon.CDK.Pipelines.IStageHost>()!;
            }

            /// <summary>The CodePipeline stage to deploy to.</summary>
            [JsiiProperty("pipelineStage", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", false, false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.IStage PipelineStage
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.IStage>()!;
            }

            /// <summary>An optional SNS topic to send notifications when an IAM security check occurs.</summary>
            /// <remarks>Notifications for the manual approval step should be configured separately using the `notifyOnAnyStageChanged` method on the pipeline object.
            /// Notifications for failure are always enabled.
            /// (A separate parameter is provided to prevent a CloudFormation circular dependency by allowing the creation of the topic outside the pipeline construct.)
            /// default: A new SNS topic is created
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("securityNotificationTopic", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", true, false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.SNS.ITopic? SecurityNotificationTopic
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
            }

            /// <summary>A description of the stage's purpose.</summary>
            [JsiiProperty("stageName", "{\"primitive\":\"string\"}", false, false)]
            [Obsolete]
            public string StageName
            {
                // StageName is required despite its description, so a null from the bridge would
                // break the non-nullable contract this getter promises.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
