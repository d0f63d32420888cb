/*
 * Declares the state machine resource class over CfnResource, reachable only through its two
 * protected constructors. It nests two member-less jsii interfaces, one for tag entries and one
 * for an S3 location. Each nested interface has its own proxy whose fully qualified name sits
 * under the state machine type. That name is how the runtime tells it apart from the same-named
 * tag entry type under the activity class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A CloudFormation <c>BELLATIA::StepFunctions::StateMachine</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnStateMachine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine")]
    public class CfnStateMachine : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Used when the runtime already holds the JavaScript object and only needs a .NET wrapper
        /// around its handle.
        /// </summary>
        protected CfnStateMachine(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Forwards DeputyProps to the base, so a subclass can pass its own construction arguments.
        /// </summary>
        protected CfnStateMachine(DeputyProps props): base(props)
        {
        }

        /// <summary>The TagsEntryProperty of a <c>CfnStateMachine</c>.</summary>
        [JsiiInterface(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.TagsEntryProperty")]
        public interface ITagsEntryProperty
        {
            /// <summary>The TagsEntryProperty of a <c>CfnStateMachine</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.TagsEntryProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.CfnStateMachine.ITagsEntryProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The S3LocationProperty of a <c>CfnStateMachine</c>.</summary>
        [JsiiInterface(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            /// <summary>The S3LocationProperty of a <c>CfnStateMachine</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.CfnStateMachine.IS3LocationProperty
            {
                /// <summary>
                /// Follows the same pattern as the tag entry proxy: the handle goes to DeputyBase
                /// and nothing else is kept.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
