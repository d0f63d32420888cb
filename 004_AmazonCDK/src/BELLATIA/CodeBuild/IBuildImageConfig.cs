/*
 * Declares the value returned from binding a build image. It is empty here, with a nested proxy
 * the jsii runtime uses for objects of this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The return type from `IBuildImage.bind`.</summary>
    [JsiiInterface(nativeType: typeof(IBuildImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildImageConfig")]
    public interface IBuildImageConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IBuildImageConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildImageConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IBuildImageConfig
        {
            /// <summary>
            /// The proxy adds nothing beyond the reference that DeputyBase stores.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
