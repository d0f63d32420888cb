using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KinesisAnalyticsV2
{
    /// <summary>
    /// A reference to a Application resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationReference")]
    public class ApplicationReference: IApplicationReference
    {
        /// <summary>The Name of the Application resource.</summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationName
        {
            // This reference holds only the application name, and no ARN or ID.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ApplicationCloudWatchLoggingOption resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationCloudWatchLoggingOptionReference")]
    public class ApplicationCloudWatchLoggingOptionReference: IApplicationCloudWatchLoggingOptionReference
    {
        /// <summary>The Id of the ApplicationCloudWatchLoggingOption resource.</summary>
        [JsiiProperty(name: "applicationCloudWatchLoggingOptionId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationCloudWatchLoggingOptionId
        {
            // This ID is the only field, and it stays null until set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ApplicationOutput resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationOutputReference")]
    public class ApplicationOutputReference: IApplicationOutputReference
    {
        /// <summary>The Id of the ApplicationOutput resource.</summary>
        [JsiiProperty(name: "applicationOutputId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationOutputId
        {
            // Same name as the class in the KinesisAnalytics namespace. The fqn keeps the two
            // apart.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ApplicationReferenceDataSource resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalyticsv2.ApplicationReferenceDataSourceReference")]
    public class ApplicationReferenceDataSourceReference: IApplicationReferenceDataSourceReference
    {
        /// <summary>The Id of the ApplicationReferenceDataSource resource.</summary>
        [JsiiProperty(name: "applicationReferenceDataSourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationReferenceDataSourceId
        {
            // This is a plain auto-property with no validation.
            get;
            set;
        }
    }
}
