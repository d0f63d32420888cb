/*
 * Carries the only setting for a generic Windows image: an optional user data object that is null
 * unless an implementer overrides it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration options for GenericWindowsImage.</summary>
    [JsiiInterface(nativeType: typeof(IGenericWindowsImageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.GenericWindowsImageProps")]
    public interface IGenericWindowsImageProps
    {
        /// <summary>
        /// Declared identically to the userData member of IGenericLinuxImageProps, including the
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
