/*
 * Holds the input values for a BELLATIA QBusiness application as a jsii by-value struct: a
 * required display name, optional strings, a client id array, a tag array and six configuration
 * values typed as object. Each of those six object properties accepts either an IResolvable or the
 * matching CfnApplication configuration interface. Its setter checks this only while runtime type
 * checking is on, then stores the value in a private backing field that the getter returns
 * unchanged. The string and array properties are plain auto-properties with no checks.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>Properties for defining a `CfnApplication`.</summary>
    /// <remarks>
    /// ExampleMetadata: fixture=with-all-options
    /// 
    /// Example:
    /// <code>
    /// var cfnApplicationProps = new CfnApplicationProps
    /// {
    ///     DisplayName = "displayName",
    /// 
    ///     // the properties below are optional
    ///     AttachmentsConfiguration = new AttachmentsConfigurationProperty
    ///     {
    ///         AttachmentsControlMode = "attachmentsControlMode",
    ///     },
    ///     AutoSubscriptionConfiguration = new AutoSubscriptionConfigurationProperty
    ///     {
    ///         AutoSubscribe = "autoSubscribe",
    /// 
    ///         // the properties below are optional
    ///         DefaultSubscriptionType = "defaultSubscriptionType",
    ///     },
    ///     ClientIdsForOidc = new [] { "clientIdsForOidc" },
    ///     Description = "description",
    ///     EncryptionConfiguration = new EncryptionConfigurationProperty
    ///     {
    ///         KmsKeyId = "kmsKeyId",
    ///     },
    ///     IamIdentityProviderArn = "iamIdentityProviderArn",
    ///     IdentityCenterInstanceArn = "identityCenterInstanceArn",
    ///     IdentityType = "identityType",
    ///     PersonalizationConfiguration = new PersonalizationConfigurationProperty
    ///     {
    ///         PersonalizationControlMode = "personalizationControlMode",
    ///     },
    ///     QAppsConfiguration = new QAppsConfigurationProperty
    ///     {
    ///         QAppsControlMode = "qAppsControlMode",
    ///     },
    ///     QuickSightConfiguration = new QuickSightConfigurationProperty
    ///     {
    ///         ClientNamespace = "clientNamespace",
    ///     },
    ///     RoleArn = "roleArn",
    ///     Tags = new ICfnTag[]
    ///     {
    ///         new CfnTag
    ///         {
    ///             Key = "key",
    ///             Value = "value",
    ///         },
    ///     },
    /// };
    /// </code>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnApplicationProps")]
    public class CfnApplicationProps : ICfnApplicationProps
    {
        /// <summary>
        /// Backing fields for the six union-typed properties; they are object because each one may
        /// hold either an IResolvable or a configuration interface, and they stay null until their
        /// setter runs.
        /// </summary>
        object _attachmentsConfiguration;
        object _autoSubscriptionConfiguration;
        object _encryptionConfiguration;
        object _personalizationConfiguration;
        object _qAppsConfiguration;
        /// <summary>
        /// Like the five fields above, this one is written only through its property setter, so a
        /// stored value has passed that setter's check whenever runtime type checking was on.
        /// </summary>
        object _quickSightConfiguration;

        /// <summary>``BELLATIA::QBusiness::Application.DisplayName``.</summary>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        public string DisplayName { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.AttachmentsConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "attachmentsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AttachmentsConfigurationProperty\"}]}}", isOptional: true)]
        public object AttachmentsConfiguration
        {
            // Returns the stored reference as it is, or null if the property was never set, which
            // is what marks this optional setting as absent.
            get => _attachmentsConfiguration;
            // The accepted types are IResolvable,
            // CfnApplication.IAttachmentsConfigurationProperty, AnonymousObject and null.
            set
            {
                // RuntimeTypeChecking is tested first, so when it is off no other test runs and
                // any object is stored. Because value != null comes last, a null never throws, and
                // value.GetType() in the message is reached only for a non-null value. Example:
                // assigning the string "x" while checking is on fails all four tests and throws
                // ArgumentException with parameter name "value", naming both allowed types and
                // System.String.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApplication.IAttachmentsConfigurationProperty) && !(value is AnonymousObject) && value != null) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnApplication.IAttachmentsConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                // The reference is stored without copying, so later changes to a mutable
                // configuration object are seen through this property.
                _attachmentsConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::QBusiness::Application.AutoSubscriptionConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoSubscriptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.AutoSubscriptionConfigurationProperty\"}]}}", isOptional: true)]
        public object AutoSubscriptionConfiguration
        {
            // Null here means no auto subscription setting was supplied.
            get => _autoSubscriptionConfiguration;
            // This setter uses the same test as the attachments setter, with
            // CfnApplication.IAutoSubscriptionConfigurationProperty as the allowed interface.
            set
            {
                // With checking on, an IResolvable, an object implementing the interface, an
                // AnonymousObject or null passes. Any other non-null value throws before the field
                // is touched, so the previous value stays in place.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApplication.IAutoSubscriptionConfigurationProperty) && !(value is AnonymousObject) && value != null) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnApplication.IAutoSubscriptionConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                // Stored only after the check above has passed or been skipped.
                _autoSubscriptionConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::QBusiness::Application.ClientIdsForOIDC``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clientIdsForOidc", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] ClientIdsForOidc { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.EncryptionConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.EncryptionConfigurationProperty\"}]}}", isOptional: true)]
        public object EncryptionConfiguration
        {
            // Returns null when no encryption setting was assigned.
            get => _encryptionConfiguration;
            // Allowed values are IResolvable, CfnApplication.IEncryptionConfigurationProperty,
            // AnonymousObject or null.
            set
            {
                // The error text lists only the two named types, even though AnonymousObject and
                // null are also accepted.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApplication.IEncryptionConfigurationProperty) && !(value is AnonymousObject) && value != null) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnApplication.IEncryptionConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                // Assigning null clears a value that was set earlier.
                _encryptionConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::QBusiness::Application.IamIdentityProviderArn``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "iamIdentityProviderArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string IamIdentityProviderArn { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.IdentityCenterInstanceArn``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "identityCenterInstanceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string IdentityCenterInstanceArn { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.IdentityType``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "identityType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string IdentityType { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.PersonalizationConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "personalizationConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.PersonalizationConfigurationProperty\"}]}}", isOptional: true)]
        public object PersonalizationConfiguration
        {
            // Null means no personalization setting was supplied.
            get => _personalizationConfiguration;
            // This setter applies the same four-way test, here against
            // CfnApplication.IPersonalizationConfigurationProperty.
            set
            {
                // If checking is turned off, a value of the wrong type is stored without
                // complaint.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApplication.IPersonalizationConfigurationProperty) && !(value is AnonymousObject) && value != null) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnApplication.IPersonalizationConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                // The field keeps the reference that was passed in.
                _personalizationConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::QBusiness::Application.QAppsConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "qAppsConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QAppsConfigurationProperty\"}]}}", isOptional: true)]
        public object QAppsConfiguration
        {
            // Returns the stored Q Apps value, or null.
            get => _qAppsConfiguration;
            // Accepts IResolvable, CfnApplication.IQAppsConfigurationProperty, AnonymousObject or
            // null.
            set
            {
                // A failed test throws ArgumentException before the assignment runs, so the
                // earlier value survives.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApplication.IQAppsConfigurationProperty) && !(value is AnonymousObject) && value != null) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnApplication.IQAppsConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                // Reached only when the test above passed or checking is off.
                _qAppsConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::QBusiness::Application.QuickSightConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "quickSightConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnApplication.QuickSightConfigurationProperty\"}]}}", isOptional: true)]
        public object QuickSightConfiguration
        {
            // Null means no QuickSight setting was supplied.
            get => _quickSightConfiguration;
            // This setter follows the same check-then-store order as the other five union setters,
            // with CfnApplication.IQuickSightConfigurationProperty as the allowed interface.
            set
            {
                // The IResolvable branch lets a value that is resolved later take the place of a
                // concrete configuration object.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnApplication.IQuickSightConfigurationProperty) && !(value is AnonymousObject) && value != null) throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(IResolvable).FullName + ", " + typeof(CfnApplication.IQuickSightConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                // Stored as passed, and read back unchanged by the getter above.
                _quickSightConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::QBusiness::Application.RoleArn``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string RoleArn { get; set; }

        /// <summary>``BELLATIA::QBusiness::Application.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags { get; set; }
    }
}
