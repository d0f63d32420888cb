using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// Options for ``addManualApprovalAction``.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAddManualApprovalOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddManualApprovalOptions")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface IAddManualApprovalOptions
    {
        /// <summary>
        /// The name of the action to be added.
        /// </summary>
        /// <remarks>
        /// deprecated: this value is ignored
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        string ActionName
        {
            // Returning null by default lets a C# implementation leave this out and have it read
            // as unset. The remarks say the value is ignored, so any name given here has no
            // effect.
            get => null;
        }

        /// <summary>
        /// The runOrder for this Action.
        /// </summary>
        /// <remarks>
        /// This value can be used to affect the sequence in which the actions in the
        /// downstream Stage are executed. By default, under automatic ordering, all
        /// Actions in a Stage will be executed in parallel.
        /// 
        /// You can use the runOrder property to stage Actions to execute after another Action
        /// has finished (for example, a Manual Approval Action), or in parallel with another Action.
        /// 
        /// Actions with a `runOrder` of 2 or higher will automatically execute after all the Actions
        /// at the previous runOrder value have been executed.
        /// 
        /// Note that all Actions within each run order in a particular Stage must have the same owner and provider.
        /// 
        /// Output Artifacts can be used by all Actions that have a run order value
        /// greater than the one their Artifact was generated in.
        /// 
        /// Input Artifacts must have a run order value lower than the run order value their Action is set to.
        /// 
        /// The rule is formalized as following:
        /// 
        ///   - artifacts can be passed from run order M to run order N iff M &lt; N.
        /// 
        /// default: undefined (automatic ordering - all Actions in parallel)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [Obsolete]
        double? RunOrder
        {
            // Null means automatic ordering, so all actions in the stage run in parallel.
            // JavaScript numbers are doubles, which is why this is a nullable double rather than
            // an int. For example, an approval at 1 followed by a deploy at 2 makes the deploy
            // wait for the approval.
            get => null;
        }

        /// <summary>
        /// Deputy interface for "bellatia-cdk-lib.pipelines.AddManualApprovalOptions".
        /// </summary>
        /// <remarks>
        /// deprecated: this class is part of the old API. Use the API based around the `CodePipeline` class instead
        /// stability: deprecated
        /// </remarks>
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        [JsiiTypeProxy(nativeType: typeof(IAddManualApprovalOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.AddManualApprovalOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IAddManualApprovalOptions
        {
            /// <summary>
            /// Only the bridge runtime builds this proxy, from a reference to an object that
            /// already lives on the JavaScript side. The constructor is private so C# code cannot
            /// create an unbacked instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name of the action to be added.
            /// </summary>
            /// <remarks>
            /// deprecated: this value is ignored
            /// stability: deprecated
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string ActionName
            {
                // Each read goes through the bridge to the JavaScript object instead of a cached
                // field. Null here means the JavaScript side never set the property.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The runOrder for this Action.
            /// </summary>
            /// <remarks>
            /// This value can be used to affect the sequence in which the actions in the
            /// downstream Stage are executed. By default, under automatic ordering, all
            /// Actions in a Stage will be executed in parallel.
            /// 
            /// You can use the runOrder property to stage Actions to execute after another Action
            /// has finished (for example, a Manual Approval Action), or in parallel with another Action.
            /// 
            /// Actions with a `runOrder` of 2 or higher will automatically execute after all the Actions
            /// at the previous runOrder value have been executed.
            /// 
            /// Note that all Actions within each run order in a particular Stage must have the same owner and provider.
            /// 
            /// Output Artifacts can be used by all Actions that have a run order value
            /// greater than the one their Artifact was generated in.
            /// 
            /// Input Artifacts must have a run order value lower than the run order value their Action is set to.
            /// 
            /// The rule is formalized as following:
            /// 
            ///   - artifacts can be passed from run order M to run order N iff M &lt; N.
            /// 
            /// default: undefined (automatic ordering - all Actions in parallel)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            [Obsolete]
            public double? RunOrder
            {
                // An unset run order comes back as null, not 0, so callers can still tell
                // automatic ordering apart from an explicit value.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
