using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The basic auth config.</summary>
    [JsiiByValue("bellatia-cdk-lib.bellatia_amplify.BasicAuthConfig")]
    public class BasicAuthConfig : IBasicAuthConfig
    {
        /// <summary>True to apply Basic Auth to the Amplify app.</summary>
        [JsiiProperty("enableBasicAuth", "{\"primitive\":\"boolean\"}", false, true)]
        public bool EnableBasicAuth
        {
            // This is a required, non-nullable field, so false means basic auth is explicitly off.
            get;
            set;
        }

        /// <summary>Password for the auto built feature branches.</summary>
        [JsiiProperty("password", "{\"primitive\":\"string\"}", false, true)]
        public string Password
        {
            // This is the resolved password value passed on to the app, unlike BasicAuthProps,
            // which holds a SecretValue.
            get;
            set;
        }

        /// <summary>Username for the auto built feature branches.</summary>
        [JsiiProperty("username", "{\"primitive\":\"string\"}", false, true)]
        public string Username
        {
            get;
            set;
        }
    }
}
