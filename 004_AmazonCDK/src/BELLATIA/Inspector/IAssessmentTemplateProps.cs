/*
 * Declares an empty property interface for building an assessment template, plus a jsii proxy for
 * such a value; neither declares a member.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Inspector
{
    /// <summary>Constructions properties for a AssessmentTemplate.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAssessmentTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.AssessmentTemplateProps")]
    public interface IAssessmentTemplateProps
    {
        /// <summary>Synthetic Jsii proxy class for <see cref="IAssessmentTemplateProps"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssessmentTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.AssessmentTemplateProps")]
        internal sealed class _Proxy : DeputyBase, IAssessmentTemplateProps
        {
            /// <summary>
            /// Private, so the proxy is made only by reflection over the runtime reference, adding
            /// nothing beyond DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
