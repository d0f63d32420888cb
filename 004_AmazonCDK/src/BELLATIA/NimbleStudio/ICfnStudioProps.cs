/*
 * Declares the inputs for defining a CfnStudio: admin and user role ARNs, a display name and a
 * studio name are required, and an encryption configuration is optional with a null default.
 * Values from a JavaScript-side object reach .NET through the nested _Proxy, which forwards each
 * getter to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.NimbleStudio
{
    /// <summary>Properties for defining a `CfnStudio`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStudioProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioProps")]
    public interface ICfnStudioProps
    {
        [JsiiProperty(name: "adminRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string AdminRoleArn
        {
            get;
        }

        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        string DisplayName
        {
            get;
        }

        /// <summary>
        /// Typed dynamic rather than object, so member access on the value is bound at run time and
        /// the compiler checks nothing. The typeJson union allows either a
        /// StudioEncryptionConfigurationProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "studioEncryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        dynamic? StudioEncryptionConfiguration
        {
            get => null;
        }

        [JsiiProperty(name: "studioName", typeJson: "{\"primitive\":\"string\"}")]
        string StudioName
        {
            get;
        }

        [JsiiProperty(name: "userRoleArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserRoleArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnStudioProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_nimblestudio.CfnStudioProps")]
        internal sealed class _Proxy : DeputyBase, ICfnStudioProps
        {
            /// <summary>
            /// Private constructor: the runtime builds this wrapper from a ByRefValue reference to
            /// an existing JavaScript object, and callers never construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "adminRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AdminRoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
            public string DisplayName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "studioEncryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_nimblestudio.CfnStudio.StudioEncryptionConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public dynamic? StudioEncryptionConfiguration
            {
                // Reading through a dynamic type argument keeps the union value untyped, so
                // calling a member it lacks throws at run time instead of failing to compile.
                get => GetInstanceProperty<dynamic?>();
            }

            [JsiiProperty(name: "studioName", typeJson: "{\"primitive\":\"string\"}")]
            public string StudioName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "userRoleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string UserRoleArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
