/*
 * Exposes the CloudFormation Stack resource as a CfnResource. The public constructor requires
 * props and passes scope, id and props to the runtime through DeputyProps, and the protected
 * constructors serve runtime references and subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A CloudFormation `BELLATIA::CloudFormation::Stack`.</summary>
    [JsiiClass(nativeType: typeof(CfnStack), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnStack", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnStackProps\"}}]")]
    public class CfnStack : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFormation::Stack`.</summary>
        public CfnStack(Constructs.Construct scope, string id, ICfnStackProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base-constructor call. The array order must match
        /// parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnStackProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime hands back an object it already holds.
        /// </summary>
        protected CfnStack(ByRefValue reference): base(reference)
        {
        }

        protected CfnStack(DeputyProps props): base(props)
        {
        }
    }
}
