/*
 * Describes the settings for an Azure Blob storage location in DataSync as a jsii interface. C#
 * callers implement it and must supply only the one required string. Every optional member has a
 * default body that returns null, so a value left unset is sent as absent. An object that starts
 * on the JavaScript side is wrapped in the nested proxy, whose getters fetch each value through
 * the runtime on demand instead of storing it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>Properties for defining a <code>CfnLocationAzureBlob</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLocationAzureBlobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlobProps")]
    public interface ICfnLocationAzureBlobProps
    {
        /// <summary>
        /// Required: it has no default body, so every implementation must supply it, and the
        /// typeJson marks it as a plain string.
        /// </summary>
        [JsiiProperty(name: "azureBlobAuthenticationType", typeJson: "{\"primitive\":\"string\"}")]
        string AzureBlobAuthenticationType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "agentArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? AgentArns
        {
            // Returning null here means an implementer that skips this array leaves it unset; the
            // typeJson tells the runtime to marshal it as an array of strings.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "azureAccessTier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AzureAccessTier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "azureBlobContainerUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AzureBlobContainerUrl
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because the value may be an IResolvable token or an
        /// AzureBlobSasConfigurationProperty struct, as the typeJson union lists, and the compiler
        /// cannot check which one is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "azureBlobSasConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty\"}]}}", isOptional: true)]
        object? AzureBlobSasConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "azureBlobType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AzureBlobType
        {
            get => null;
        }

        /// <summary>
        /// Same union shape as the SAS setting: a token or a CmkSecretConfigProperty struct, with
        /// null meaning not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cmkSecretConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty\"}]}}", isOptional: true)]
        object? CmkSecretConfig
        {
            get => null;
        }

        /// <summary>
        /// Either a token or a CustomSecretConfigProperty struct; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "customSecretConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty\"}]}}", isOptional: true)]
        object? CustomSecretConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Subdirectory
        {
            get => null;
        }

        /// <summary>
        /// Elements are marshalled as CfnTag structs, per the typeJson; null means no tags were
        /// given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The attribute ties this proxy to the same fully qualified jsii name as the interface,
        /// and the runtime uses that name to pick the proxy when a JavaScript object of this type
        /// must appear in C#.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnLocationAzureBlobProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlobProps")]
        internal sealed class _Proxy : DeputyBase, ICfnLocationAzureBlobProps
        {
            /// <summary>
            /// The proxy keeps no fields of its own; all state lives behind the handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "azureBlobAuthenticationType", typeJson: "{\"primitive\":\"string\"}")]
            public string AzureBlobAuthenticationType
            {
                // GetInstanceProperty takes no name argument, so it uses the calling property to
                // know what to read; the null-forgiving operator only quiets the compiler for this
                // required value and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "agentArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? AgentArns
            {
                // Optional getters use a nullable type argument and no null-forgiving operator, so
                // an unset value comes back as null.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "azureAccessTier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AzureAccessTier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "azureBlobContainerUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AzureBlobContainerUrl
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "azureBlobSasConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.AzureBlobSasConfigurationProperty\"}]}}", isOptional: true)]
            public object? AzureBlobSasConfiguration
            {
                // Returns whichever union member the runtime produced, so callers must test its
                // runtime type before using it.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "azureBlobType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AzureBlobType
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cmkSecretConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CmkSecretConfigProperty\"}]}}", isOptional: true)]
            public object? CmkSecretConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "customSecretConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datasync.CfnLocationAzureBlob.CustomSecretConfigProperty\"}]}}", isOptional: true)]
            public object? CustomSecretConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Subdirectory
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Returns the tag array as the runtime converts it, or null when no tags were set.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
