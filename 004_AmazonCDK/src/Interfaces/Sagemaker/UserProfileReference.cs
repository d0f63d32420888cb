using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// A user profile belongs to a domain, so the domain id travels with the profile ARN and name;
    /// all three are copied across together and none is checked against the others.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.UserProfileReference")]
    public class UserProfileReference : IUserProfileReference
    {
        /// <summary>The domain id of the user profile.</summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainId { get; set; }

        /// <summary>The user profile arn of the user profile.</summary>
        [JsiiProperty(name: "userProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        public string UserProfileArn { get; set; }

        /// <summary>The user profile name of the user profile.</summary>
        [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}")]
        public string UserProfileName { get; set; }
    }
}
