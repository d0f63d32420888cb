/*
 * Carries one optional flag for importing a role by ARN.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options allowing customizing the behavior of {@link Role.fromRoleArn}.</summary>
    [JsiiInterface(nativeType: typeof(IFromRoleArnOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.FromRoleArnOptions")]
    public interface IFromRoleArnOptions
    {
        [JsiiProperty(name: "mutable", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Mutable
        {
            // The default interface body returns null, so an implementer that does not override it
            // reports the option as absent.
            get
            {
                return null;
            }
        }
    }
}
