/*
 * Exposes a jsii runtime object as IArtifactsProps by holding a by-reference handle and forwarding
 * its single property read to that object.
 */
using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>(experimental) The encryption and optional ID for an Artifacts instance.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IArtifactsProps), "bellatia-cdk-lib.bellatia_codebuild.ArtifactsProps")]
    internal sealed class ArtifactsPropsProxy : DeputyBase, BELLATIA.CodeBuild.IArtifactsProps
    {
        /// <summary>
        /// Private, so the handle comes from the jsii runtime through the JsiiTypeProxy mapping
        /// rather than from callers.
        /// </summary>
        private ArtifactsPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The artifact identifier.</summary>
        /// <remarks>experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
        public string Identifier
        {
            // Nothing is cached, so each get asks the runtime again; the result can be null
            // because identifier is marked optional.
            get => GetInstanceProperty<string>();
        }
    }
}
