/*
 * Defines a CloudFormation app resource construct whose public constructor packs scope, id and
 * props into DeputyProps so the jsii runtime creates the matching JavaScript object. The protected
 * constructors let the runtime wrap an existing object or let subclasses supply their own
 * DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResilienceHub
{
    /// <summary>A CloudFormation `BELLATIA::ResilienceHub::App`.</summary>
    [JsiiClass(nativeType: typeof(CfnApp), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resiliencehub.CfnApp", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_resiliencehub.CfnAppProps\"}}]")]
    public partial class CfnApp : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::ResilienceHub::App`.</summary>
        public CfnApp(Constructs.Construct scope, string id, ICfnAppProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnAppProps props)
        {
            // Argument order must match the parametersJson in the JsiiClass attribute: scope, then
            // id, then props.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnApp(ByRefValue reference): base(reference)
        {
        }

        protected CfnApp(DeputyProps props): base(props)
        {
        }
    }
}
