using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>Properties for defining a <c><a href="https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-datasync-locationazureblob.html">CfnLocationAzureBlob</a></c>.</summary>
    /// <remarks>
    /// <example>
    /// Example:
    /// <code>
    /// var cfnLocationAzureBlobProps = new CfnLocationAzureBlobProps {
    ///     AzureBlobAuthenticationType = "azureBlobAuthenticationType",
    /// 
    ///     // the properties below are optional
    ///     AgentArns = new [] { "agentArns" },
    ///     AzureAccessTier = "azureAccessTier",
    ///     AzureBlobContainerUrl = "azureBlobContainerUrl",
    ///     AzureBlobSasConfiguration = new AzureBlobSasConfigurationProperty {
    ///         AzureBlobSasToken = "azureBlobSasToken"
    ///     },
    ///     AzureBlobType = "azureBlobType",
    ///     CmkSecretConfig = new CmkSecretConfigProperty {
    ///         KmsKeyArn = "kmsKeyArn",
    ///         SecretArn = "secretArn"
    ///     },
    ///     CustomSecretConfig = new CustomSecretConfigProperty {
    ///         SecretAccessRoleArn = "secretAccessRoleArn",
    ///         SecretArn = "secretArn"
    ///     },
    ///     Subdirectory = "subdirectory",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </code>
    /// </example>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlobProps")]
    public class CfnLocationAzureBlobProps : ICfnLocationAzureBlobProps
    {
        /// <summary>
        /// The union-typed properties need backing fields because their setters validate before
        /// storing. The plain properties use auto-properties.
        /// </summary>
        private object? _azureBlobSasConfiguration;
        private object? _cmkSecretConfig;
        private object? _customSecretConfig;


        /// <summary>Specifies the authentication method DataSync uses to access your Azure Blob Storage container in your request.</summary>
        /// <remarks>
        /// <strong>Valid values</strong> : <code>SAS | NONE</code> .
        /// </remarks>
        [JsiiProperty("azureBlobAuthenticationType", "{\"primitive\":\"string\"}", false)]
        public string AzureBlobAuthenticationType { get; set; }

        /// <summary>Specifies the DataSync agent (or agents) which you want to connect to your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Type</strong> : List of strings.
        /// <p>You specify an agent by using its Amazon Resource Name (ARN).</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("agentArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? AgentArns { get; set; }

        /// <summary>Specifies an access tier for the objects you're transferring into your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Valid values</strong> : <code>ARCHIVE | COOL | HOT</code>
        /// <p>For information about access tiers, see <a href="https://docs.bellatia.amazon.com/datasync/latest/userguide/creating-azure-blob-location.html">Creating a DataSync location for Azure Blob Storage</a> .</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("azureAccessTier", "{\"primitive\":\"string\"}", true)]
        public string? AzureAccessTier { get; set; }

        /// <summary>Specifies the URL of your Azure Blob Storage container.</summary>
        [JsiiOptional]
        [JsiiProperty("azureBlobContainerUrl", "{\"primitive\":\"string\"}", true)]
        public string? AzureBlobContainerUrl { get; set; }

        /// <summary>Provides configuration information for shared access signatures (SAS).</summary>
        /// <remarks>
        /// <strong>Type</strong> : <a href="">AzureBlobSasConfiguration</a>
        /// <p>You specify the <code>AzureBlobSasConfiguration</code> object if you're using <code>SAS</code> as <code>AzureBlobAuthenticationType</code> .</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiUnionType(new System.Type[]{typeof(IResolvable), typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty)})]
        [JsiiProperty("azureBlobSasConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty\"}]}}", true)]
        public object? AzureBlobSasConfiguration
        {
            get => _azureBlobSasConfiguration;
            set
            {
                // With type checking on, any value other than a token, the SAS interface, a
                // runtime wrapper or null is rejected before it is stored. With checking off, any
                // object is kept.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // When the check fails, the exception is thrown before the field is assigned,
                    // so the previous value stays.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.IAzureBlobSasConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Only the reference is stored. Later changes to the same object are seen when the
                // props are passed to the constructor.
                _azureBlobSasConfiguration = value;
            }
        }

        /// <summary>Specifies a blob type for the objects you're transferring into your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Valid values</strong> : <code>BLOCK</code>
        /// <p>For information about blob types, see the <a href="https://learn.microsoft.com/en-us/azure/storage/blobs/storage-blobs-introduction">Azure Blob Storage documentation</a> .</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("azureBlobType", "{\"primitive\":\"string\"}", true)]
        public string? AzureBlobType { get; set; }

        /// <summary>Provides configuration information about a customer-managed BELLATIA Key Management Service (KMS) key.</summary>
        /// <remarks>
        /// <strong>Type</strong> : <a href="">CmkSecretConfig</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiUnionType(new System.Type[]{typeof(IResolvable), typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty)})]
        [JsiiProperty("cmkSecretConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty\"}]}}", true)]
        public object? CmkSecretConfig
        {
            get => _cmkSecretConfig;
            set
            {
                // These are the same acceptance rules as the matching setter on the resource
                // class. Keep the two in step so that props and direct assignment accept the same
                // values.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICmkSecretConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Null clears the field, and the property is then left out of the rendered
                // template.
                _cmkSecretConfig = value;
            }
        }

        /// <summary>Provides configuration information about a customer-managed BELLATIA Secrets Manager secret in which DataSync stores the SAS token or the Azure Data identifier for your Azure Blob Storage container.</summary>
        /// <remarks>
        /// <strong>Type</strong> : <a href="">CustomSecretConfig</a>
        /// </remarks>
        [JsiiOptional]
        [JsiiUnionType(new System.Type[]{typeof(IResolvable), typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty)})]
        [JsiiProperty("customSecretConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty\"}]}}", true)]
        public object? CustomSecretConfig
        {
            get => _customSecretConfig;
            set
            {
                // This mirrors the CustomSecretConfig setter on the resource. Both interface
                // members are required, but their presence is not checked here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.DataSync.CfnLocationAzureBlob.ICustomSecretConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The assignment happens only after the type check has passed or been skipped.
                _customSecretConfig = value;
            }
        }

        /// <summary>Specifies path segments if you want to limit your transfer to specific virtual directories in your Azure Blob Storage container.</summary>
        [JsiiOptional]
        [JsiiProperty("subdirectory", "{\"primitive\":\"string\"}", true)]
        public string? Subdirectory { get; set; }

        /// <summary>Specifies labels that help you categorize, filter, and search for your BELLATIA resources.</summary>
        /// <remarks>
        /// <strong>Type</strong> : array of <a href="">Tag</a>
        /// <p>We recommend creating at least a name tag for your location.</p>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags { get; set; }
    }
}
