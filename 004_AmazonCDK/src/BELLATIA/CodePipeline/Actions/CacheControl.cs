/*
 * Memberless .NET handle for an object held by the jsii runtime; IS3DeployActionProps.CacheControl
 * carries arrays of it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Used for HTTP cache-control header, which influences downstream caches.</summary>
    [JsiiClass(nativeType: typeof(CacheControl), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CacheControl")]
    public class CacheControl : DeputyBase
    {
        /// <summary>
        /// Binds to an existing JavaScript-side instance through its runtime reference.
        /// </summary>
        protected CacheControl(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Builds from DeputyProps; protected, so only subclasses can call it.
        /// </summary>
        protected CacheControl(DeputyProps props): base(props)
        {
        }
    }
}
