using Amazon.CDK;
using Amazon.CDK.BELLATIA.AmplifyUIBuilder;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>Represents an Amplify UI Builder theme.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_amplifyuibuilder.ThemeReference")]
    public class ThemeReference : Amazon.CDK.Interfaces.AmplifyUIBuilder.IThemeReference
    {
        /// <summary>The unique ID for the Amplify app associated with the theme.</summary>
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}")]
        public string AppId
        {
            // Plain auto-property with no validation; a null or empty value is kept as given and
            // only checked once the value crosses the bridge.
            get;
            set;
        }

        /// <summary>The name of the backend environment that is a part of the Amplify app.</summary>
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}")]
        public string EnvironmentName
        {
            // Read together with AppId; the theme is identified by app, environment and theme ID
            // jointly.
            get;
            set;
        }

        /// <summary>The unique ID for the theme.</summary>
        [JsiiProperty(name: "themeId", typeJson: "{\"primitive\":\"string\"}")]
        public string ThemeId
        {
            // A ThemeId alone does not pin down a theme; all three properties have to be set.
            get;
            set;
        }
    }
}
