using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Kendra
{
    /// <summary>
    /// A reference to a DataSource resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kendra.DataSourceReference")]
    public class DataSourceReference: IDataSourceReference
    {
        /// <summary>The Arn of the DataSource resource.</summary>
        [JsiiProperty(name: "dataSourceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DataSourceArn
        {
            // The ARN, the data source ID and the index ID are each set on their own.
            get;
            set;
        }

        /// <summary>The Id of the DataSource resource.</summary>
        [JsiiProperty(name: "dataSourceId", typeJson: "{\"primitive\":\"string\"}")]
        public string DataSourceId
        {
            // This ID is only meaningful together with the IndexId below.
            get;
            set;
        }

        /// <summary>The Id of the Index of the DataSource resource.</summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        public string IndexId
        {
            // The parent index ID is needed next to the data source ID to name the data source.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Faq resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kendra.FaqReference")]
    public class FaqReference: IFaqReference
    {
        /// <summary>The Arn of the Faq resource.</summary>
        [JsiiProperty(name: "faqArn", typeJson: "{\"primitive\":\"string\"}")]
        public string FaqArn
        {
            // The ARN and the IDs are independent, with no check between them.
            get;
            set;
        }

        /// <summary>The Id of the Faq resource.</summary>
        [JsiiProperty(name: "faqId", typeJson: "{\"primitive\":\"string\"}")]
        public string FaqId
        {
            // The FAQ ID is named within the index held in IndexId.
            get;
            set;
        }

        /// <summary>The Id of the Index of the Faq resource.</summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        public string IndexId
        {
            // This repeats the parent index's ID, so it should match the IndexReference it belongs
            // to.
            get;
            set;
        }
    }

    /// <summary>
    /// A reference to a Index resource.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_kendra.IndexReference")]
    public class IndexReference: IIndexReference
    {
        /// <summary>The Arn of the Index resource.</summary>
        [JsiiProperty(name: "indexArn", typeJson: "{\"primitive\":\"string\"}")]
        public string IndexArn
        {
            // The ARN and the ID are separate strings that are not kept in step.
            get;
            set;
        }

        /// <summary>The Id of the Index resource.</summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        public string IndexId
        {
            // This is a plain auto-property, and it stays null until set.
            get;
            set;
        }
    }
}
