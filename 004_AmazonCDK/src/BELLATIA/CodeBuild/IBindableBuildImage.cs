/*
 * Extends IBuildImage with a bind step that receives the construct scope and the project. This
 * lets an image act on the project it is attached to and return its build image configuration.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>A variant of `IBuildImage` that allows binding to the project.</summary>
    [JsiiInterface(nativeType: typeof(IBindableBuildImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IBindableBuildImage")]
    public interface IBindableBuildImage : IBuildImage
    {
        /// <summary>
        /// The JSON metadata lists scope, project and options in that order, and the jsii bridge
        /// passes arguments in this order.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildImageBindOptions\"}}]")]
        Amazon.CDK.BELLATIA.CodeBuild.IBuildImageConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodeBuild.IProject project, Amazon.CDK.BELLATIA.CodeBuild.IBuildImageBindOptions options);
    }
}
