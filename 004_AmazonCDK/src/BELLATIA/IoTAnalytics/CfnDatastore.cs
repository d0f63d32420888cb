/*
 * Declares a resource class whose construction is forwarded through jsii. The public constructor
 * packs its arguments into DeputyProps and passes them to the base class. The ByRefValue
 * constructor wraps an object the runtime already holds, and the DeputyProps constructor lets
 * subclasses pass props they have prepared themselves.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTAnalytics
{
    /// <summary>A CloudFormation `BELLATIA::IoTAnalytics::Datastore`.</summary>
    [JsiiClass(nativeType: typeof(CfnDatastore), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastoreProps\"}}]")]
    public class CfnDatastore : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::IoTAnalytics::Datastore`.</summary>
        public CfnDatastore(Constructs.Construct scope, string id, ICfnDatastoreProps? props = null) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// The array order scope, id, props must match the parameter order in the class attribute's
        /// parametersJson; props may be null because it is marked optional there.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDatastoreProps? props = null)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnDatastore(ByRefValue reference): base(reference)
        {
        }

        protected CfnDatastore(DeputyProps props): base(props)
        {
        }
    }
}
