/*
 * Declares a member-less jsii interface for an intelligent prompt router reference, implemented by
 * the by-value class IntelligentPromptRouterReference, plus a proxy for objects that arrive by
 * reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <summary>A reference to an IntelligentPromptRouter resource.</summary>
    [JsiiInterface(nativeType: typeof(IIntelligentPromptRouterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IntelligentPromptRouterReference")]
    public interface IIntelligentPromptRouterReference
    {
        /// <summary>
        /// With no members to forward, the proxy only carries the runtime handle so the object can
        /// be passed on.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIntelligentPromptRouterReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IntelligentPromptRouterReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Bedrock.IIntelligentPromptRouterReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
