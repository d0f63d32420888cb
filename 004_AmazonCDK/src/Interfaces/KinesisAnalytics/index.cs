using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.KinesisAnalytics
{
    /// <summary>
    /// A reference to a Application resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalytics.ApplicationReference")]
    public class ApplicationReference: IApplicationReference
    {
        /// <summary>The Id of the Application resource.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationId
        {
            // The v1 application is named by ID, while the v2 reference uses a name.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ApplicationOutput resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalytics.ApplicationOutputReference")]
    public class ApplicationOutputReference: IApplicationOutputReference
    {
        /// <summary>The Id of the ApplicationOutput resource.</summary>
        [JsiiProperty(name: "applicationOutputId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationOutputId
        {
            // This ID is the only identifier held, with no check on set.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a ApplicationReferenceDataSource resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kinesisanalytics.ApplicationReferenceDataSourceReference")]
    public class ApplicationReferenceDataSourceReference: IApplicationReferenceDataSourceReference
    {
        /// <summary>The Id of the ApplicationReferenceDataSource resource.</summary>
        [JsiiProperty(name: "applicationReferenceDataSourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationReferenceDataSourceId
        {
            // This is a plain auto-property. The "applicationReferenceDataSourceId" key must match
            // the jsii field.
            get;
            set;
        }
    }
}
