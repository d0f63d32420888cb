using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a App resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.AppReference")]
    public interface IAppReference
    {
        /// <summary>The ARN of the app.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
        string AppArn
        {
            // May be an unresolved token during synthesis rather than a literal ARN.
            get;
        }

        /// <summary>The name of the app.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "appName", typeJson: "{\"primitive\":\"string\"}")]
        string AppName
        {
            // An app is identified by name together with its type, domain and user profile, not by
            // name alone.
            get;
        }

        /// <summary>The type of app.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}")]
        string AppType
        {
            // Returned as an open string with no enum, so no set of allowed values is enforced on
            // this side.
            get;
        }

        /// <summary>The domain ID.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            // Ties the app to its domain; it should match the domain reference's DomainId when
            // both point at the same resources.
            get;
        }

        /// <summary>The user profile name.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string UserProfileName
        {
            // One of the identifiers that scope the app, next to the domain ID.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAppReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.AppReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IAppReference
        {
            /// <summary>
            /// Called by the runtime with a handle to a script-side object; not meant for direct
            /// construction.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the app.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "appArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AppArn
            {
                // Each read is forwarded to the runtime by the jsii name in the attribute. The !
                // does not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the app.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "appName", typeJson: "{\"primitive\":\"string\"}")]
            public string AppName
            {
                // Forwarded the same way; a token may come back instead of a literal name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The type of app.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "appType", typeJson: "{\"primitive\":\"string\"}")]
            public string AppType
            {
                // The string is passed through unchanged, with no check against known app types.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The domain ID.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                // Forwarded through the runtime; no local check ties it to a domain reference.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The user profile name.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "userProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string UserProfileName
            {
                // Forwarded through the runtime; the ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
