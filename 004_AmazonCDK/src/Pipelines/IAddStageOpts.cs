using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Options for ``addStage``.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAddStageOpts), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddStageOpts")]
    public interface IAddStageOpts
    {
        /// <summary>
        /// List of steps to run after all deployments in this stage are complete, before considering the stage done.
        /// </summary>
        /// <remarks>
        /// default: No additional steps
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "post", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
        Step[] Post
        {
            // Null means no post-deployment steps. These steps run only after every deployment in
            // the stage has completed.
            get => null;
        }

        /// <summary>
        /// List of steps to run before any deployments in this stage.
        /// </summary>
        /// <remarks>
        /// default: No additional steps
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "pre", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
        Step[] Pre
        {
            // Null means no pre-deployment steps. These steps run before any deployment in the
            // stage starts.
            get => null;
        }

        /// <summary>
        /// Single-Stack deployments in this Stage.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.StackSteps\"},\"kind\":\"array\"}}", isOptional: true)]
        IStackSteps[] StackSteps
        {
            // A null default means no single-stack step settings are supplied.
            get => null;
        }

        /// <summary>
        /// Deputy interface for "bellatia-cdk-lib.pipelines.AddStageOpts".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAddStageOpts), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddStageOpts")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IAddStageOpts
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// List of steps to run after all deployments in this stage are complete, before considering the stage done.
            /// </summary>
            /// <remarks>
            /// default: No additional steps
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "post", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
            public Step[] Post
            {
                // The array is built from the JavaScript value each time it is read. It is null
                // when the property is unset, so callers must handle null as well as empty.
                get => GetInstanceProperty<Step[]>();
            }

            /// <summary>
            /// List of steps to run before any deployments in this stage.
            /// </summary>
            /// <remarks>
            /// default: No additional steps
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "pre", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.Step\"},\"kind\":\"array\"}}", isOptional: true)]
            public Step[] Pre
            {
                // Callers must check for null before iterating, because an unset property is not
                // returned as an empty array.
                get => GetInstanceProperty<Step[]>();
            }

            /// <summary>
            /// Single-Stack deployments in this Stage.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stackSteps", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.StackSteps\"},\"kind\":\"array\"}}", isOptional: true)]
            public IStackSteps[] StackSteps
            {
                // This yields null when no stack steps were given.
                get => GetInstanceProperty<IStackSteps[]>();
            }
        }
    }
}
