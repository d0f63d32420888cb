/*
 * Declares the options passed when a build image is bound. It has no members, and the nested proxy
 * gives the jsii runtime a .NET type for such objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The options when binding an `IBuildImage`.</summary>
    [JsiiInterface(nativeType: typeof(IBuildImageBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildImageBindOptions")]
    public interface IBuildImageBindOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IBuildImageBindOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildImageBindOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IBuildImageBindOptions
        {
            /// <summary>
            /// Only hands the reference to DeputyBase; there are no properties to forward.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
