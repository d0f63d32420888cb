using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a App resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.AppReference")]
    public interface IAppReference
    {
        /// <summary>The ARN of the app.</summary>
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AppArn
        {
            // This is required, and it may be an unresolved deploy-time token rather than a
            // literal ARN string.
            get;
        }

        /// <summary>The name of the app.</summary>
        [JsiiProperty(name: "appName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AppName
        {
            // An app is identified by its name together with its type, domain and user profile, so
            // the name alone is not enough to find it.
            get;
        }

        /// <summary>The type of app created.</summary>
        [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AppType
        {
            // This is a required string and it is not validated here. Any value the JavaScript
            // side supplies passes through unchanged.
            get;
        }

        /// <summary>The id of the domain that contains the app.</summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string DomainId
        {
            // This is required, and together with the user profile name it scopes where the app
            // lives.
            get;
        }

        /// <summary>The name of the user profile that owns the app.</summary>
        [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string UserProfileName
        {
            // This is required. It names the profile in the domain given by DomainId, so it must
            // belong to that domain.
            get;
        }

        /// <summary>A reference to a App resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.AppReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IAppReference
        {
            /// <summary>
            /// The jsii runtime calls this constructor to wrap an existing JavaScript reference
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the app.</summary>
            [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AppArn
            {
                // Each of these getters crosses the bridge separately, so reading all five
                // properties makes five calls into the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the app.</summary>
            [JsiiProperty(name: "appName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AppName
            {
                // The property is declared non-optional, so the null-forgiving operator assumes
                // the JavaScript side always supplies a string.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of app created.</summary>
            [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AppType
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the domain that contains the app.</summary>
            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DomainId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the user profile that owns the app.</summary>
            [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string UserProfileName
            {
                // The property is declared non-optional, so the null-forgiving operator assumes
                // the JavaScript side always supplies a string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
