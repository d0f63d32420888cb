/*
 * Holds the settings used to define a QBusiness data source as a by-value object that is passed
 * across the jsii boundary. Most properties are plain auto-properties that store whatever is
 * assigned. The three union-typed properties keep private backing fields and check each assignment
 * while jsii runtime type checking is on. Those checks accept null, an AnonymousObject, an
 * IResolvable or the matching property interface, and throw ArgumentException for anything else.
 * The setters share no state, so properties can be set in any order.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BELLATIA.QBusiness
{
    /// <summary>Properties for defining a <c>CfnDataSource</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSourceProps")]
    public class CfnDataSourceProps : Amazon.CDK.BELLATIA.QBusiness.ICfnDataSourceProps
    {
        /// <summary><c>CfnDataSourceProps.ApplicationId</c>.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ApplicationId
        {
            // The required flag in the attribute is metadata only, so this setter does not reject
            // null and the property stays null until it is assigned.
            get;
            set;
        }

        /// <summary><c>CfnDataSourceProps.Configuration</c>.</summary>
        [JsiiProperty(name: "configuration", typeJson: "{\"primitive\":\"any\"}", isOptional: false, isOverride: false)]
        public object Configuration
        {
            // Configuration is declared as an untyped "any", so there is no setter check and any
            // object is stored exactly as given.
            get;
            set;
        }

        /// <summary><c>CfnDataSourceProps.DisplayName</c>.</summary>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string DisplayName
        {
            get;
            set;
        }

        /// <summary><c>CfnDataSourceProps.IndexId</c>.</summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string IndexId
        {
            get;
            set;
        }

        /// <summary><c>CfnDataSourceProps.Description</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Backing field for DocumentEnrichmentConfiguration, which is null until a value passes
        /// the setter check.
        /// </summary>
        private object _documentEnrichmentConfiguration;

        /// <summary><c>CfnDataSourceProps.DocumentEnrichmentConfiguration</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "documentEnrichmentConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DocumentEnrichmentConfigurationProperty\"}]}}", isOptional: true, isOverride: false)]
        public object DocumentEnrichmentConfiguration
        {
            get
            {
                return this._documentEnrichmentConfiguration;
            }

            set
            {
                // Example with checking on: assigning the string "x" fails all three type tests
                // and is not null, so it throws and the field keeps its earlier value. Null passes
                // because the null test comes last, and with checking off every value is stored
                // unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.QBusiness.CfnDataSource.IDocumentEnrichmentConfigurationProperty) && value != null)
                {
                    // GetType cannot fail on null here, because the condition has already excluded
                    // null values.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, { typeof(Amazon.CDK.BELLATIA.QBusiness.CfnDataSource.IDocumentEnrichmentConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._documentEnrichmentConfiguration = value;
            }
        }

        /// <summary>
        /// Backing field for MediaExtractionConfiguration, which is null until a value passes the
        /// setter check.
        /// </summary>
        private object _mediaExtractionConfiguration;

        /// <summary><c>CfnDataSourceProps.MediaExtractionConfiguration</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mediaExtractionConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.MediaExtractionConfigurationProperty\"}]}}", isOptional: true, isOverride: false)]
        public object MediaExtractionConfiguration
        {
            get
            {
                return this._mediaExtractionConfiguration;
            }

            set
            {
                // Uses the same acceptance rule as DocumentEnrichmentConfiguration, with
                // IMediaExtractionConfigurationProperty as the accepted property type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.QBusiness.CfnDataSource.IMediaExtractionConfigurationProperty) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, { typeof(Amazon.CDK.BELLATIA.QBusiness.CfnDataSource.IMediaExtractionConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._mediaExtractionConfiguration = value;
            }
        }

        /// <summary><c>CfnDataSourceProps.RoleArn</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string RoleArn
        {
            get;
            set;
        }

        /// <summary><c>CfnDataSourceProps.SyncSchedule</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "syncSchedule", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string SyncSchedule
        {
            get;
            set;
        }

        /// <summary><c>CfnDataSourceProps.Tags</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // The tag array and its elements are stored as given with no per-element check, so
            // null entries are kept.
            get;
            set;
        }

        /// <summary>
        /// Backing field for VpcConfiguration, which is null until a value passes the setter check.
        /// </summary>
        private object _vpcConfiguration;

        /// <summary><c>CfnDataSourceProps.VpcConfiguration</c>.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DataSourceVpcConfigurationProperty\"}]}}", isOptional: true, isOverride: false)]
        public object VpcConfiguration
        {
            get
            {
                return this._vpcConfiguration;
            }

            set
            {
                // Uses the same acceptance rule as the other union setters, with
                // IDataSourceVpcConfigurationProperty as the accepted property type.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value is Amazon.CDK.IResolvable || value is Amazon.CDK.BELLATIA.QBusiness.CfnDataSource.IDataSourceVpcConfigurationProperty) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: { typeof(Amazon.CDK.IResolvable).FullName}, { typeof(Amazon.CDK.BELLATIA.QBusiness.CfnDataSource.IDataSourceVpcConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                this._vpcConfiguration = value;
            }
        }
    }
}
