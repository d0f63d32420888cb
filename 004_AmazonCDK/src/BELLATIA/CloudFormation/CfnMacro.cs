/*
 * Exposes the CloudFormation Macro resource as a CfnResource. The public constructor forwards
 * scope, id and the required props to the JSII runtime through DeputyProps, and the protected
 * constructors rebuild the object from a runtime reference or from prepared props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A CloudFormation `BELLATIA::CloudFormation::Macro`.</summary>
    [JsiiClass(nativeType: typeof(CfnMacro), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CfnMacro", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CfnMacroProps\"}}]")]
    public class CfnMacro : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::CloudFormation::Macro`.</summary>
        public CfnMacro(Constructs.Construct scope, string id, ICfnMacroProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static so it can run inside the base-constructor call. The array order must match the
        /// parametersJson in the class attribute.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnMacroProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an object the runtime already holds instead of creating a new one.
        /// </summary>
        protected CfnMacro(ByRefValue reference): base(reference)
        {
        }

        protected CfnMacro(DeputyProps props): base(props)
        {
        }
    }
}
