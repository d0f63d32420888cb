/*
 * Defines a CloudFormation custom action type resource whose behaviour lives on the jsii side. The
 * public constructor packs the scope, id and props into DeputyProps through a static helper and
 * hands them to the CfnResource base. The protected constructors cover wrapping an existing
 * reference and subclass construction.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>A CloudFormation `BELLATIA::CodePipeline::CustomActionType`.</summary>
    [JsiiClass(nativeType: typeof(CfnCustomActionType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionType", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnCustomActionTypeProps\"}}]")]
    public class CfnCustomActionType : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodePipeline::CustomActionType`.</summary>
        public CfnCustomActionType(Constructs.Construct scope, string id, ICfnCustomActionTypeProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// It must be static because it runs inside the base constructor call, before the instance
        /// exists. The argument order has to match the scope, id, props order declared in
        /// parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCustomActionTypeProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnCustomActionType(ByRefValue reference): base(reference)
        {
        }

        protected CfnCustomActionType(DeputyProps props): base(props)
        {
        }
    }
}
