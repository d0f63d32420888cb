/*
 * Carries the only setting for a generic Linux image: an optional user data object that is null
 * unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration options for GenericLinuxImage.</summary>
    [JsiiInterface(nativeType: typeof(IGenericLinuxImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.GenericLinuxImageProps")]
    public interface IGenericLinuxImageProps
    {
        /// <summary>
        /// Declared identically to the userData member of IGenericWindowsImageProps, including the
        /// null default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            get => null;
        }
    }
}
