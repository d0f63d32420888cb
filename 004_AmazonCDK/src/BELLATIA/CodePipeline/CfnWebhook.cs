/*
 * Gives .NET code a CloudFormation webhook resource. The public constructor hands scope, id and
 * props to the jsii runtime through DeputyProps, so a JavaScript object is created. The protected
 * constructors serve subclasses and the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>A CloudFormation `BELLATIA::CodePipeline::Webhook`.</summary>
    [JsiiClass(nativeType: typeof(CfnWebhook), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.CfnWebhook", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.CfnWebhookProps\"}}]")]
    public class CfnWebhook : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CodePipeline::Webhook`.</summary>
        public CfnWebhook(Constructs.Construct scope, string id, ICfnWebhookProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it must run inside the base-constructor call. The array order scope, id,
        /// props follows parametersJson on the class attribute.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnWebhookProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnWebhook(ByRefValue reference): base(reference)
        {
        }

        protected CfnWebhook(DeputyProps props): base(props)
        {
        }
    }
}
