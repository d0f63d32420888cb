/*
 * Defines a resource construct for a logs delivery that forwards its scope, id and props to the
 * CfnResource base through DeputyProps. Two protected constructors serve for wrapping an existing
 * runtime reference or for subclasses.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A CloudFormation `BELLATIA::Logs::Delivery`.</summary>
    [JsiiClass(nativeType: typeof(CfnDelivery), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDelivery", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliveryProps\"}}]")]
    public class CfnDelivery : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::Logs::Delivery`.</summary>
        public CfnDelivery(Constructs.Construct scope, string id, ICfnDeliveryProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is needed because the base call runs before the constructor body; the
        /// array order scope, id, props must match parametersJson.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDeliveryProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnDelivery(ByRefValue reference): base(reference)
        {
        }

        protected CfnDelivery(DeputyProps props): base(props)
        {
        }
    }
}
