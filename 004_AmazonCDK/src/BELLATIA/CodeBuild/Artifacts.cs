/*
 * Abstract base for CodeBuild artifact definitions backed by jsii objects; subclasses supply Type,
 * the string exposed to JavaScript under the name type, and construct through one of the two
 * protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Artifacts definition for a CodeBuild Project.</summary>
    [JsiiClass(nativeType: typeof(Artifacts), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.Artifacts")]
    public abstract class Artifacts : DeputyBase
    {
        protected Artifacts(ByRefValue reference): base(reference)
        {
        }

        protected Artifacts(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string Type
        {
            get;
        }
    }
}
