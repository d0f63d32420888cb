/*
 * Registers a jsii class with no members of its own; both protected constructors hand their
 * argument straight to DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Select the image based on a given SSM parameter.</summary>
    [JsiiClass(nativeType: typeof(GenericSSMParameterImage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.GenericSSMParameterImage")]
    public class GenericSSMParameterImage : DeputyBase
    {
        /// <summary>
        /// Wraps an object that already exists on the jsii side, given by reference.
        /// </summary>
        protected GenericSSMParameterImage(ByRefValue reference): base(reference)
        {
        }

        protected GenericSSMParameterImage(DeputyProps props): base(props)
        {
        }
    }
}
