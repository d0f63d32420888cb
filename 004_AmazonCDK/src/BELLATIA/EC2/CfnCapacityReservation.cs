/*
 * Declares the capacity-reservation resource as a CfnResource whose construction is forwarded to
 * the jsii runtime. The public constructor packs scope, id and props through a static helper, and
 * the two protected constructors let the runtime or subclasses wrap an existing reference or pass
 * prepared arguments.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A CloudFormation `BELLATIA::EC2::CapacityReservation`.</summary>
    [JsiiClass(nativeType: typeof(CfnCapacityReservation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservation", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnCapacityReservationProps\"}}]")]
    public class CfnCapacityReservation : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::EC2::CapacityReservation`.</summary>
        public CfnCapacityReservation(Constructs.Construct scope, string id, ICfnCapacityReservationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static so it can run inside the base-constructor call, before this instance exists.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCapacityReservationProps props)
        {
            // The order must match parametersJson (scope, id, props), because the arguments travel
            // as a positional array.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        protected CfnCapacityReservation(ByRefValue reference): base(reference)
        {
        }

        protected CfnCapacityReservation(DeputyProps props): base(props)
        {
        }
    }
}
