/*
 * Declares the inputs for a data source resource: application id, configuration, display name and
 * index id are required, the rest optional with null defaults. Several optional properties are
 * unions of an IResolvable token and one of the nested types that the CfnDataSource partial class
 * declares. The nested proxy lets the jsii runtime present a JavaScript-side props object through
 * this interface, reading each value on demand.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>Properties for defining a <c>CfnDataSource</c>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSourceProps")]
    public interface ICfnDataSourceProps
    {
        /// <summary>
        /// Required, with no format check in this file.
        /// </summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }

        /// <summary>
        /// Typed any in typeJson, so unlike the union properties it has no declared shape at all:
        /// any object passes, and its structure is not checked here.
        /// </summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"primitive\":\"any\"}")]
        object Configuration
        {
            get;
        }

        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        string DisplayName
        {
            get;
        }

        /// <summary>
        /// Required alongside the application id; both are plain strings.
        /// </summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        string IndexId
        {
            get;
        }

        /// <summary>
        /// Optional free text with a null default, so implementers may omit it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Takes an IResolvable or a value matching the member-less
        /// DocumentEnrichmentConfigurationProperty interface nested in CfnDataSource.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "documentEnrichmentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DocumentEnrichmentConfigurationProperty\"}]}}", isOptional: true)]
        object? DocumentEnrichmentConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Same union form, with the media extraction type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mediaExtractionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.MediaExtractionConfigurationProperty\"}]}}", isOptional: true)]
        object? MediaExtractionConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RoleArn
        {
            get => null;
        }

        /// <summary>
        /// A schedule as a bare string; its syntax is not parsed or validated here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "syncSchedule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SyncSchedule
        {
            get => null;
        }

        /// <summary>
        /// Each element is an Amazon.CDK.ICfnTag; null means no tags were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Union of an IResolvable and the VPC configuration type nested in CfnDataSource.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DataSourceVpcConfigurationProperty\"}]}}", isOptional: true)]
        object? VpcConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Proxy created by the runtime from an object reference; it stores no values and asks the
        /// referenced object on each getter call.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDataSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSourceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDataSourceProps
        {
            /// <summary>
            /// Private constructor, reachable only through reflection.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "configuration", typeJson: "{\"primitive\":\"any\"}")]
            public object Configuration
            {
                // Returned as an untyped object; the ! adds no runtime null check.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
            public string DisplayName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Optional getters return null when the referenced object leaves the value unset.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "documentEnrichmentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DocumentEnrichmentConfigurationProperty\"}]}}", isOptional: true)]
            public object? DocumentEnrichmentConfiguration
            {
                // Union values come back as object, so the caller must tell a token from the
                // enrichment type.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "mediaExtractionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.MediaExtractionConfigurationProperty\"}]}}", isOptional: true)]
            public object? MediaExtractionConfiguration
            {
                // Media extraction union, untyped, or null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                // Role ARN string or null, unchecked here.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "syncSchedule", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SyncSchedule
            {
                // Schedule string exactly as held by the referenced object.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[]? Tags
            {
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DataSourceVpcConfigurationProperty\"}]}}", isOptional: true)]
            public object? VpcConfiguration
            {
                // Like the other optional getters, it returns null when unset.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
