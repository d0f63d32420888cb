/*
 * Marker interface with no members; _Proxy lets a Jenkins provider from the JavaScript side be
 * held in .NET, for example as IJenkinsActionProps.JenkinsProvider.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>A Jenkins provider.</summary>
    [JsiiInterface(nativeType: typeof(IJenkinsProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.IJenkinsProvider")]
    public interface IJenkinsProvider
    {
        [JsiiTypeProxy(nativeType: typeof(IJenkinsProvider), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.IJenkinsProvider")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.IJenkinsProvider
        {
            /// <summary>
            /// Keeps only the runtime reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
