using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for a ProductStackHistory.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_servicecatalog.ProductStackHistoryProps")]
    public class ProductStackHistoryProps : IProductStackHistoryProps
    {
        /// <summary>Whether the current version of the product stack is locked.</summary>
        [JsiiProperty(name: "currentVersionLocked", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool CurrentVersionLocked
        {
            // This is a plain bool, so leaving it unset sends false rather than omitting the
            // value.
            get;
            set;
        }

        /// <summary>The name of the current version of the product stack.</summary>
        [JsiiProperty(name: "currentVersionName", typeJson: "{\"primitive\":\"string\"}")]
        public string CurrentVersionName
        {
            // There is no default, so this stays null unless set, even though the schema treats it
            // as required.
            get;
            set;
        }

        /// <summary>The ProductStack whose history will be retained as a snapshot.</summary>
        [JsiiProperty(name: "productStack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.ProductStack\"}")]
        public ProductStack ProductStack
        {
            // Like CurrentVersionName, this starts as null and must be set before the props are
            // used.
            get;
            set;
        }

        /// <summary>The description of the product version.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>The directory where product snapshot files are stored.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "directory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Directory
        {
            // Null leaves the snapshot directory to the runtime's default.
            get;
            set;
        }

        /// <summary>Whether to validate the CloudFormation template prior to creating the product version.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "validateTemplate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? ValidateTemplate
        {
            // This is nullable, so an unset value is left to the runtime instead of being sent as
            // false.
            get;
            set;
        }
    }
}
