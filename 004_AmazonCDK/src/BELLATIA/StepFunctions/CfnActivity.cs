/*
 * Declares an activity resource class over CfnResource with only protected constructors. One wraps
 * an existing JavaScript-side handle and one forwards DeputyProps, so instances come from
 * subclasses or the runtime. The class nests a member-less jsii interface for tag entries with its
 * own proxy, whose qualified name places it under the activity type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A CloudFormation <c>BELLATIA::StepFunctions::Activity</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnActivity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnActivity")]
    public class CfnActivity : Amazon.CDK.CfnResource
    {
        protected CfnActivity(ByRefValue reference): base(reference)
        {
        }

        protected CfnActivity(DeputyProps props): base(props)
        {
        }

        /// <summary>The TagsEntryProperty of a <c>CfnActivity</c>.</summary>
        [JsiiInterface(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnActivity.TagsEntryProperty")]
        public interface ITagsEntryProperty
        {
            /// <summary>The TagsEntryProperty of a <c>CfnActivity</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(ITagsEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnActivity.TagsEntryProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.CfnActivity.ITagsEntryProperty
            {
                /// <summary>
                /// Passes the handle to DeputyBase and stores nothing else.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
