using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties for a Portfolio.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_servicecatalog.PortfolioProps")]
    public class PortfolioProps : IPortfolioProps
    {
        /// <summary>The name to use for display purposes.</summary>
        [JsiiProperty(name: "displayName", typeJson: "{\"primitive\":\"string\"}")]
        public string DisplayName
        {
            // There is no default, so this stays null unless set, even though the runtime schema
            // lists it as required.
            get;
            set;
        }

        /// <summary>The name of the portfolio provider.</summary>
        [JsiiProperty(name: "providerName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProviderName
        {
            // Like DisplayName, this is required by the schema but starts as null.
            get;
            set;
        }

        /// <summary>The description of the portfolio.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>The language code.</summary>
        /// <remarks>
        /// - `MessageLanguage.EN` - English (default)
        /// - `MessageLanguage.JP` - Japanese
        /// - `MessageLanguage.ZH` - Chinese
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "messageLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.MessageLanguage\"}", isOptional: true)]
        public MessageLanguage? MessageLanguage
        {
            // Null leaves the choice to the runtime, which the remarks give as English. Only a set
            // value overrides that.
            get;
            set;
        }

        /// <summary>The TagOptions associated with this portfolio.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagOptions", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptions\"}", isOptional: true)]
        public TagOptions? TagOptions
        {
            // Null means no TagOptions are given at construction; AssociateTagOptions on Portfolio
            // can add them later.
            get;
            set;
        }
    }
}
