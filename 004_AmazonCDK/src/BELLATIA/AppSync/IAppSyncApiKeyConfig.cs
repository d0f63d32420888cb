using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The API key Configuration.</summary>
    [JsiiInterface(nativeType: typeof(IAppSyncApiKeyConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncApiKeyConfig")]
    public interface IAppSyncApiKeyConfig
    {
        /// <summary>A description of the purpose of the API key.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // Returning null here means an implementer that leaves this property out sends no
            // description, and the JavaScript side then applies its own default.
            get => null;
        }

        /// <summary>The time from creation time after which the API key expires.</summary>
        /// <remarks>
        /// Date and time are represented in ISO 8601 format.
        /// Rounded down to nearest hour.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "expires", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", isOptional: true)]
        Amazon.CDK.Expiration? Expires
        {
            // Expiration is a library type, not a DateTime. A null value leaves the expiry to the
            // JavaScript side, and whatever is set is rounded down to the hour.
            get => null;
        }

        /// <summary>The API key name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            // Like the other optional members, this default body lets a plain C# class implement
            // the interface without declaring the property.
            get => null;
        }

        /// <summary>The jsii proxy class for <see cref="IAppSyncApiKeyConfig" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppSyncApiKeyConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.AppSyncApiKeyConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.IAppSyncApiKeyConfig
        {
            /// <summary>
            /// The jsii runtime builds this proxy from a reference to an object that already lives
            /// in the JavaScript runtime. It is private because only that runtime creates it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A description of the purpose of the API key.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Every read goes across to the JavaScript object and is not cached here. The
                // property name comes from the JsiiProperty attribute, not from the C# member
                // name.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The time from creation time after which the API key expires.</summary>
            /// <remarks>
            /// Date and time are represented in ISO 8601 format.
            /// Rounded down to nearest hour.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "expires", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Expiration\"}", isOptional: true)]
            public Amazon.CDK.Expiration? Expires
            {
                get => GetInstanceProperty<Amazon.CDK.Expiration?>();
            }

            /// <summary>The API key name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Name
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
