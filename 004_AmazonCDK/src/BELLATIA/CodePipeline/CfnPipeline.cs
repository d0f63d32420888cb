/*
 * Gives .NET code a CloudFormation pipeline resource. The public constructor packs scope, id and
 * props into DeputyProps, so the jsii runtime creates the JavaScript object behind it. The
 * protected constructors let subclasses and the runtime wrap an existing object or pass props that
 * are already prepared.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>A CloudFormation `BELLATIA::CodePipeline::Pipeline`.</summary>
    [JsiiClass(nativeType: typeof(CfnPipeline), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CfnPipeline", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnPipelineProps\"}}]")]
    public class CfnPipeline : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodePipeline::Pipeline`.</summary>
        public CfnPipeline(Constructs.Construct scope, string id, ICfnPipelineProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it must run inside the base-constructor call. The array order scope, id,
        /// props matches parametersJson on the class attribute.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnPipelineProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnPipeline(ByRefValue reference): base(reference)
        {
        }

        protected CfnPipeline(DeputyProps props): base(props)
        {
        }
    }
}
