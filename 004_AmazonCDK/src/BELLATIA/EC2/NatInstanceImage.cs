using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>NAT instance image that uses the latest NAT gateway AMI.</summary>
    [JsiiClass(nativeType: typeof(NatInstanceImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.NatInstanceImage")]
    public class NatInstanceImage : LookupMachineImage
    {
        /// <remarks>Experimental.</remarks>
        public NatInstanceImage(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NatInstanceImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected NatInstanceImage(DeputyProps props): base(props)
        {
        }
    }
}
