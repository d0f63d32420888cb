/*
 * Abstract base for CodeBuild build commands wrapped from jsii objects. Because the class is
 * abstract, the runtime cannot instantiate it directly, so the nested sealed _Proxy subclass is
 * what it builds when a BuildSpec reference comes back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The build commands of a CodeBuild project.</summary>
    [JsiiClass(nativeType: typeof(BuildSpec), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildSpec")]
    public abstract class BuildSpec : DeputyBase
    {
        protected BuildSpec(ByRefValue reference): base(reference)
        {
        }

        protected BuildSpec(DeputyProps props): base(props)
        {
        }

        [JsiiTypeProxy(nativeType: typeof(BuildSpec), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildSpec")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CodeBuild.BuildSpec
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
