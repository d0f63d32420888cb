/*
 * Exposes the Cloud9 EnvironmentEC2 resource as a CfnResource whose state lives in the JSII
 * runtime. The public constructor packs scope, id and props into DeputyProps for the base class.
 * The two protected constructors let the runtime wrap an existing reference, or let a subclass
 * pass prepared props.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>A CloudFormation `BELLATIA::Cloud9::EnvironmentEC2`.</summary>
    [JsiiClass(nativeType: typeof(CfnEnvironmentEC2), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2Props\"}}]")]
    public class CfnEnvironmentEC2 : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::Cloud9::EnvironmentEC2`.</summary>
        public CfnEnvironmentEC2(Constructs.Construct scope, string id, ICfnEnvironmentEC2Props props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base-constructor call, before the instance exists. The
        /// array order scope, id, props must match the parametersJson in the class attribute.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnEnvironmentEC2Props props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when the runtime hands back an object that already exists on its side, rather than
        /// creating a new one.
        /// </summary>
        protected CfnEnvironmentEC2(ByRefValue reference): base(reference)
        {
        }

        protected CfnEnvironmentEC2(DeputyProps props): base(props)
        {
        }
    }
}
