/*
 * Declares the jsii props contract for CfnMessageTemplate with no properties at all, so any class
 * can implement it without adding members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>Properties for defining a <c>CfnMessageTemplate</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMessageTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplateProps")]
    public interface ICfnMessageTemplateProps
    {
        /// <summary>Properties for defining a <c>CfnMessageTemplate</c>.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnMessageTemplateProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnMessageTemplateProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.ICfnMessageTemplateProps
        {
            /// <summary>
            /// Proxy for a JavaScript-side props object. With no properties declared, it only
            /// carries the reference held by DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
