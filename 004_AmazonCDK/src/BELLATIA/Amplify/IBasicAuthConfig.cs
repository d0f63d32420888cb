/*
 * Declares a basic authentication configuration with three required values: an on/off switch, a
 * username and a password. The nested proxy answers each getter by reading the matching property
 * from a wrapped JavaScript object and keeps no fields of its own.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA;
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>The basic authentication configuration of an Amplify app or branch.</summary>
    [JsiiInterface(nativeType: typeof(IBasicAuthConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BasicAuthConfig")]
    public interface IBasicAuthConfig
    {
        /// <summary>
        /// Required members have no default body, so every implementer must supply them. The false
        /// flag after the type JSON goes with their lack of JsiiOptional, while optional members
        /// elsewhere carry true.
        /// </summary>
        [JsiiProperty("enableBasicAuth", "{\"primitive\":\"boolean\"}", false, true)]
        bool EnableBasicAuth
        {
            get;
        }

        [JsiiProperty("password", "{\"primitive\":\"string\"}", false, true)]
        string Password
        {
            get;
        }

        [JsiiProperty("username", "{\"primitive\":\"string\"}", false, true)]
        string Username
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IBasicAuthConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.BasicAuthConfig")]
        internal sealed class _Proxy : DeputyBase, IBasicAuthConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("enableBasicAuth", "{\"primitive\":\"boolean\"}", false, true)]
            public bool EnableBasicAuth
            {
                // On a value type the ! has no effect, because a bool can never be null.
                get => GetInstanceProperty<bool>()!;
            }

            [JsiiProperty("password", "{\"primitive\":\"string\"}", false, true)]
            public string Password
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("username", "{\"primitive\":\"string\"}", false, true)]
            public string Username
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
