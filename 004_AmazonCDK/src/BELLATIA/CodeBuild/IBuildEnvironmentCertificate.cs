/*
 * Declares a certificate location stored in S3. The interface has no members, and its nested proxy
 * lets the jsii runtime wrap such objects coming from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Location of a PEM certificate on S3.</summary>
    [JsiiInterface(nativeType: typeof(IBuildEnvironmentCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentCertificate")]
    public interface IBuildEnvironmentCertificate
    {
        [JsiiTypeProxy(nativeType: typeof(IBuildEnvironmentCertificate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentCertificate")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentCertificate
        {
            /// <summary>
            /// Private, so callers cannot build proxies; the ByRefValue goes straight to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
