/*
 * Describes the inputs for an application resource: one required display name plus optional
 * settings, each tagged with its jsii name and type. The interface supplies null defaults for
 * every optional property, so a .NET implementer sets only what it needs. The nested proxy serves
 * the reverse direction, reading each value from a JavaScript-side object through the jsii
 * runtime. Null stands for a property left unset.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplicationProps")]
    public interface ICfnApplicationProps
    {
        /// <summary>
        /// The only property without a default body, so every implementer must supply it; it
        /// carries no JsiiOptional mark.
        /// </summary>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        string DisplayName
        {
            get;
        }

        /// <summary>
        /// Typed object because typeJson allows a union: either an IResolvable token resolved later
        /// or a CfnApplication.AttachmentsConfigurationProperty value; the C# type itself does not
        /// restrict which is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "attachmentsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AttachmentsConfigurationProperty\"}]}}", isOptional: true)]
        object? AttachmentsConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as the attachments setting, here paired with
        /// AutoSubscriptionConfigurationProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoSubscriptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AutoSubscriptionConfigurationProperty\"}]}}", isOptional: true)]
        object? AutoSubscriptionConfiguration
        {
            get => null;
        }

        /// <summary>
        /// A plain string array rather than a union, so no token can stand in for the whole list at
        /// this level.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientIdsForOidc", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? ClientIdsForOidc
        {
            get => null;
        }

        /// <summary>
        /// Free text; nothing here checks its length or content.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Accepts an IResolvable or an EncryptionConfigurationProperty value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.EncryptionConfigurationProperty\"}]}}", isOptional: true)]
        object? EncryptionConfiguration
        {
            get => null;
        }

        /// <summary>
        /// The three identity settings that follow are plain strings; this code does not check that
        /// they agree with one another or that they are well-formed ARNs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamIdentityProviderArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? IamIdentityProviderArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "identityCenterInstanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? IdentityCenterInstanceArn
        {
            get => null;
        }

        /// <summary>
        /// Given as a string, so the permitted identity types are not listed or enforced in this
        /// file.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "identityType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? IdentityType
        {
            get => null;
        }

        /// <summary>
        /// The personalization, Q Apps and QuickSight settings each take an IResolvable or their
        /// own nested CfnApplication property type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "personalizationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.PersonalizationConfigurationProperty\"}]}}", isOptional: true)]
        object? PersonalizationConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "qAppsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QAppsConfigurationProperty\"}]}}", isOptional: true)]
        object? QAppsConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "quickSightConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QuickSightConfigurationProperty\"}]}}", isOptional: true)]
        object? QuickSightConfiguration
        {
            get => null;
        }

        /// <summary>
        /// An ARN string passed through unchecked.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RoleArn
        {
            get => null;
        }

        /// <summary>
        /// Each element is a tag of the library's CfnTag type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Used by the jsii runtime when a JavaScript-side object implementing these props crosses
        /// into .NET; each getter fetches the current value from that object instead of storing it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplicationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnApplicationProps
        {
            /// <summary>
            /// Private, so only reflection, as the runtime performs, creates it from an object
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
            public string DisplayName
            {
                // The ! silences the nullable warning only; a null coming from the runtime is
                // returned as is, with no check here.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "attachmentsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AttachmentsConfigurationProperty\"}]}}", isOptional: true)]
            public object? AttachmentsConfiguration
            {
                // Returns the union value untyped, so a reader must test which of the two union
                // members it holds before use.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "autoSubscriptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AutoSubscriptionConfigurationProperty\"}]}}", isOptional: true)]
            public object? AutoSubscriptionConfiguration
            {
                // Auto-subscription value, the same untyped union the interface allows.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "clientIdsForOidc", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? ClientIdsForOidc
            {
                // Read as a string array; null when the property is unset.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.EncryptionConfigurationProperty\"}]}}", isOptional: true)]
            public object? EncryptionConfiguration
            {
                // Both union members come back as object, the same as in the interface
                // declaration.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "iamIdentityProviderArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? IamIdentityProviderArn
            {
                // The identity getters return raw strings, with null when unset.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "identityCenterInstanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? IdentityCenterInstanceArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "identityType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? IdentityType
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "personalizationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.PersonalizationConfigurationProperty\"}]}}", isOptional: true)]
            public object? PersonalizationConfiguration
            {
                // Each configuration getter hands back whatever value the referenced object holds,
                // without further checks in this class.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "qAppsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QAppsConfigurationProperty\"}]}}", isOptional: true)]
            public object? QAppsConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "quickSightConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QuickSightConfigurationProperty\"}]}}", isOptional: true)]
            public object? QuickSightConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                // Nullable like every optional getter here.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Elements arrive as ICfnTag values.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
