/*
 * Wraps a JavaScript cache-options object for a CodeBuild project; protected constructors leave
 * creation to the runtime, which wraps a reference, or to subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Cache options for CodeBuild Project.</summary>
    [JsiiClass(nativeType: typeof(Cache), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.Cache")]
    public class Cache : DeputyBase
    {
        protected Cache(ByRefValue reference): base(reference)
        {
        }

        protected Cache(DeputyProps props): base(props)
        {
        }
    }
}
