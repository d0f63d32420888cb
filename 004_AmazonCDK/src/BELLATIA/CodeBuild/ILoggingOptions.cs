/*
 * Declares the build project's logging information. The interface lists no members, and its nested
 * proxy wraps JavaScript-side objects of this type for the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Information about logs for the build project.</summary>
    [JsiiInterface(nativeType: typeof(ILoggingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.LoggingOptions")]
    public interface ILoggingOptions
    {
        [JsiiTypeProxy(nativeType: typeof(ILoggingOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.LoggingOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.ILoggingOptions
        {
            /// <summary>
            /// Passes the reference to DeputyBase and does nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
