using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// All five strings travel by value together; an app is located by domain id, user profile
    /// name, app type and app name, so leaving one unset leaves the reference incomplete.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.AppReference")]
    public class AppReference : IAppReference
    {
        /// <summary>The app arn of the app.</summary>
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AppArn { get; set; }

        /// <summary>The app name of the app.</summary>
        [JsiiProperty(name: "appName", typeJson: "{\"primitive\":\"string\"}")]
        public string AppName { get; set; }

        /// <summary>The app type of the app.</summary>
        [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}")]
        public string AppType { get; set; }

        /// <summary>The domain id of the app.</summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        public string DomainId { get; set; }

        /// <summary>The user profile name of the app.</summary>
        [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}")]
        public string UserProfileName { get; set; }
    }
}
